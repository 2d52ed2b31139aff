// Stand-in for the generated interop assembly UnityEngine.CoreModule: the engine's wrappers and
// structs that src/ names. No engine behind them: a Light, GameObject or Sprite is a bare native object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Light : Il2CppSystem.Object
    {
        public Light(IntPtr pointer) : base(pointer)
        {
        }

        static Light()
        {
            Il2CppClassPointerStore<Light>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
        }
    }

    public class GameObject : Il2CppSystem.Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }
    }

    public class Sprite : Il2CppSystem.Object
    {
        public Sprite(IntPtr pointer) : base(pointer)
        {
        }

        static Sprite()
        {
            Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
    }
}
