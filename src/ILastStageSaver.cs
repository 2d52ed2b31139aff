/*
 * Binds a managed wrapper to the native ILastStageSaver class and caches, by metadata token, the
 * handle of its Save method, which takes a string and a Guid.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class ILastStageSaver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Guid_0;

        static ILastStageSaver()
        {
            Il2CppClassPointerStore<ILastStageSaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ILastStageSaver");
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILastStageSaver>.NativeClassPtr, 100663309);
        }

        /// <summary>
        /// The wrapper holds only the given native object pointer.
        /// </summary>
        public ILastStageSaver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
