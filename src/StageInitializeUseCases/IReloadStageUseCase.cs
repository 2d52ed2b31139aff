/*
 * Lets managed code call Reload on a native IL2CPP object that implements IReloadStageUseCase. The
 * static constructor resolves the native class and the Reload method handle once. Each Reload call
 * then finds the receiver's own override, invokes it, and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules.StageInitializeUseCases
{
    public class IReloadStageUseCase : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle to the abstract interface method, set by the static constructor; Reload uses it
        /// only as a key to find the concrete override on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Abstract_Virtual_New_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Reload()
        {
            unsafe
            {
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                // The stored method is abstract, so il2cpp_object_get_virtual_method first maps it
                // to the receiving object's implementation, and that implementation is what gets
                // invoked.
                IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                        NativeMethodInfoPtr_Reload_Public_Abstract_Virtual_New_Void_0), ___obj, null, ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        static IReloadStageUseCase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IReloadStageUseCase>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                    "ST.Stages.ABR.dll",
                    "ST.Stage.ApplicationBusinessRules.StageInitializeUseCases",
                    "IReloadStageUseCase");
            NativeMethodInfoPtr_Reload_Public_Abstract_Virtual_New_Void_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<IReloadStageUseCase>.NativeClassPtr, 100663364);
        }

        public IReloadStageUseCase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
