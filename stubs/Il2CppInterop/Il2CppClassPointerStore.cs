// Stand-in for Il2CppInterop.Runtime's store of each wrapper type's native class pointer.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// Holds the native class of wrapper type T. T's own static constructor sets it, so reading it
    /// first runs that constructor.
    /// </summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }
}
