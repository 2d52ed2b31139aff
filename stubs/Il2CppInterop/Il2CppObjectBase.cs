// Stand-in for Il2CppInterop.Runtime's base of every generated wrapper: it holds the native object's pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Wraps the native object at pointer. Zero is kept as it is: such a wrapper has no native
        /// object, and the IL2CPP calls that need one refuse it.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}
