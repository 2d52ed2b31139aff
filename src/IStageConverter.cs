/*
 * Lets managed code refer to native IStageConverter objects. The static constructor resolves the
 * native class, plus two method handles found by metadata token. No member here invokes those
 * handles. The only instance constructor wraps an existing native pointer. Unlike
 * HistoryStageTransition, this class never runs the runtime class initializer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    public class IStageConverter : Il2CppObjectBase
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStageTransitionData_Public_Abstract_Virtual_New_StageTransitionData_Guid_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetStageStatus_Public_Abstract_Virtual_New_StageStatus_Guid_0;

        static IStageConverter()
        {
            Il2CppClassPointerStore<IStageConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "IStageConverter");
            NativeMethodInfoPtr_GetStageTransitionData_Public_Abstract_Virtual_New_StageTransitionData_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageConverter>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_GetStageStatus_Public_Abstract_Virtual_New_StageStatus_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStageConverter>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Only wraps a pointer that already exists; this type offers no way to allocate a new
        /// native object.
        /// </summary>
        public IStageConverter(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
