/*
 * Wraps the native ILastStageLoader interface and forwards two load calls, each keyed by a file
 * name, into the native runtime. The static constructor resolves the class and caches both method
 * handles by token. Each call resolves the implementation on the actual object, invokes it with
 * the converted string, rethrows any native exception and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class ILastStageLoader : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_LoadLastStageStatus_Public_Abstract_Virtual_New_StageStatus_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadLastStageTransitionData_Public_Abstract_Virtual_New_StageTransitionData_String_0;

        static ILastStageLoader()
        {
            Il2CppClassPointerStore<ILastStageLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ILastStageLoader");
            NativeMethodInfoPtr_LoadLastStageStatus_Public_Abstract_Virtual_New_StageStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILastStageLoader>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_LoadLastStageTransitionData_Public_Abstract_Virtual_New_StageTransitionData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILastStageLoader>.NativeClassPtr, 100663308);
        }

        public ILastStageLoader(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual StageStatus LoadLastStageStatus(string fileName)
        {
            // The returned pointer is discarded, so this call only serves as a null check on the
            // native object before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native string made from fileName.
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // A virtual lookup maps the interface method handle to the concrete class's method, so
            // the call reaches whichever native type implements the loader.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadLastStageStatus_Public_Abstract_Virtual_New_StageStatus_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            // The invoke fills ex with any native exception, which is raised here as a managed one
            // before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null, and otherwise the pointer is wrapped as a StageStatus.
            return ___retval == IntPtr.Zero ? null : new StageStatus(___retval);
        }

        [CallerCount(0)]
        public unsafe virtual StageTransitionData LoadLastStageTransitionData(string fileName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.ManagedStringToIl2Cpp(fileName);
            // Uses the same dispatch as LoadLastStageStatus but with the transition-data method
            // handle.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadLastStageTransitionData_Public_Abstract_Virtual_New_StageTransitionData_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null, and otherwise the pointer is wrapped as a
            // StageTransitionData.
            return ___retval == IntPtr.Zero ? null : new StageTransitionData(___retval);
        }
    }
}
