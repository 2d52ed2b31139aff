// Stand-in for Il2CppInterop.Runtime's IL2CPP: the helpers the wrappers call, and the il2cpp_*
// exports, which here go to the stand-in native runtime (StandIn.NativeRuntime) instead of GameAssembly.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
            NativeRuntime.FindClass(assemblyName, namespaceName, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            NativeRuntime.ClassAt(enclosingType).Nested(nestedTypeName).Handle;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            NativeRuntime.ClassAt(clazz).Field(fieldName).Handle;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            NativeRuntime.ClassAt(clazz).MethodByToken(token).Handle;

        /// <summary>
        /// Null gives zero, and so does a wrapper without a native object.
        /// </summary>
        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        /// <summary>
        /// Throws NullReferenceException for null or for a wrapper without a native object, so no
        /// read, write or call reaches address zero.
        /// </summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var pointer = Il2CppObjectBaseToPtr(obj);
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException("The wrapper has no native object.");
            return pointer;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        public static void il2cpp_runtime_class_init(IntPtr klass) => NativeRuntime.ClassAt(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeRuntime.FieldAt(field).Offset;

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(NativeRuntime.ClassAt(klass));

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            NativeRuntime.Invoke(method, obj, (IntPtr*)param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            NativeRuntime.VirtualMethod(obj, method);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val) =>
            *(IntPtr*)targetAddress = val;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) =>
            NativeRuntime.Box(NativeRuntime.ClassAt(klass), data);
    }
}
