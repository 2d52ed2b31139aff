/*
 * Wraps the native ISceneTransitionPresenter interface and forwards TransitionScene calls to
 * whichever native object implements it. The call passes the transition data as a native pointer,
 * dispatches virtually from the cached handle, rethrows native exceptions and returns the result
 * as a UniTask.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class ISceneTransitionPresenter : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_TransitionScene_Public_Abstract_Virtual_New_UniTask_StageTransitionData_0;

        static ISceneTransitionPresenter()
        {
            Il2CppClassPointerStore<ISceneTransitionPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ISceneTransitionPresenter");
            NativeMethodInfoPtr_TransitionScene_Public_Abstract_Virtual_New_UniTask_StageTransitionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneTransitionPresenter>.NativeClassPtr, 100663313);
        }

        public ISceneTransitionPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual UniTask TransitionScene(StageTransitionData stageTransitionData)
        {
            // The result is discarded, so this acts only as a null check on the native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr(stageTransitionData);
            // The interface handle is resolved against the actual object's class before invoking.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TransitionScene_Public_Abstract_Virtual_New_UniTask_StageTransitionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer is wrapped without a zero check, unlike the loader's reference
            // results.
            return new UniTask(___retval);
        }
    }
}
