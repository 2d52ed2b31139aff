using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

// The call record is global; the tests also read it by object, but run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ST.Stages.ABR.Tests
{
    /// <summary>
    /// Makes native objects the way Il2CppInterop's users do, and reads the stand-in's call record.
    /// </summary>
    internal static class Native
    {
        public static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>
        /// A new object of the stand-in class that implements an interface, named without the I.
        /// </summary>
        public static IntPtr StandIn(string name) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("StandIns.dll", "StandIns", name));

        public static NativeCall[] CallsOn(IntPtr obj) => NativeRuntime.Calls.Where(c => c.This == obj).ToArray();

        /// <summary>
        /// The address of a field that has no wrapper setter, as a caller finds it.
        /// </summary>
        public static IntPtr FieldAddress<T>(Il2CppObjectBase wrapper, string field) =>
            wrapper.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, field));
    }
}
