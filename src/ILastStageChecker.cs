/*
 * Binds a managed wrapper type to the native ILastStageChecker class and caches, by metadata
 * token, the handle of its SaveToCurrent method, which takes a Guid.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class ILastStageChecker : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_SaveToCurrent_Public_Abstract_Virtual_New_Void_Guid_0;

        static ILastStageChecker()
        {
            Il2CppClassPointerStore<ILastStageChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ILastStageChecker");
            NativeMethodInfoPtr_SaveToCurrent_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILastStageChecker>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// The wrapper holds only the given native object pointer and has no state of its own.
        /// </summary>
        public ILastStageChecker(IntPtr pointer) : base(pointer)
        {
        }
    }
}
