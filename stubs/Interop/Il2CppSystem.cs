// Stand-in for the generated interop assembly Il2Cppmscorlib: the wrappers and structs of mscorlib
// that src/ names.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }
    }

    /// <summary>
    /// Blittable: the 16 bytes of a native Guid, in its own field order.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Il2CppSystem.Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }

        static List()
        {
            // Every T shares the open List`1 class here; Il2CppInterop's generated List<T> builds
            // the closed generic class for T from it.
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "List`1");
        }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer)
        {
        }

        static AsyncVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        }
    }

    /// <summary>
    /// Derives straight from Il2CppObjectBase here; Il2CppInterop generates interface wrappers as
    /// classes deriving from Il2CppSystem.Object.
    /// </summary>
    public class IAsyncStateMachine : Il2CppObjectBase
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        static IAsyncStateMachine()
        {
            Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
        }
    }
}
