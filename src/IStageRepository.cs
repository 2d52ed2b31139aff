/*
 * Wraps the native IStageRepository interface, caching four method handles by metadata token in
 * the static constructor. Managed wrappers are shown only for SaveStatus and Load. Both take no
 * arguments, resolve the implementation on the actual object through a virtual lookup, invoke it,
 * and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class IStageRepository : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for UpdateStatus, which takes a Guid and a StageOpenStatus.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateStatus_Public_Abstract_Virtual_New_Void_Guid_StageOpenStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveStatus_Public_Abstract_Virtual_New_Void_0;
        /// <summary>
        /// Handle for GetStageStatus, which takes a Guid and returns a StageOpenStatus.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetStageStatus_Public_Abstract_Virtual_New_StageOpenStatus_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

        static IStageRepository()
        {
            Il2CppClassPointerStore<IStageRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "IStageRepository");
            NativeMethodInfoPtr_UpdateStatus_Public_Abstract_Virtual_New_Void_Guid_StageOpenStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageRepository>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_SaveStatus_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageRepository>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_GetStageStatus_Public_Abstract_Virtual_New_StageOpenStatus_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageRepository>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageRepository>.NativeClassPtr, 100663317);
        }

        public IStageRepository(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual void SaveStatus()
        {
            // The result is discarded, so this serves as a null check on the native object before
            // the virtual lookup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // No arguments, so a null parameter array is passed.
            // Any return value is ignored because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SaveStatus_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // A failing native save surfaces here as a managed exception instead of being silently
            // dropped.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe virtual void Load()
        {
            // The result is discarded, so this serves only as a null check on the native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Uses the same no-argument virtual dispatch as SaveStatus, with the Load handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Any exception thrown by the native Load is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
