// Stand-in for the generated interop assemblies of UniTask and CriwareExtensions: the value-type
// wrappers that src/ names. No task scheduler or sound engine behind them: each wraps a native box.
using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    public sealed class UniTask : Il2CppSystem.ValueType
    {
        public UniTask(IntPtr pointer) : base(pointer)
        {
        }

        static UniTask()
        {
            Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        }

        public sealed class Awaiter : Il2CppSystem.ValueType
        {
            public Awaiter(IntPtr pointer) : base(pointer)
            {
            }

            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
            }
        }
    }
}

namespace CriwareExtensions
{
    public sealed class SoundData : Il2CppSystem.ValueType
    {
        public SoundData(IntPtr pointer) : base(pointer)
        {
        }

        static SoundData()
        {
            Il2CppClassPointerStore<SoundData>.NativeClassPtr = IL2CPP.GetIl2CppClass("CriwareExtensions.dll", "CriwareExtensions", "SoundData");
        }
    }
}
