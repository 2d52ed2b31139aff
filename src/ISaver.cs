/*
 * Binds a managed wrapper to the native ISaver class and caches, by metadata token, the handle of
 * its Save method, which takes a Guid.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class ISaver : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Guid_0;

        static ISaver()
        {
            Il2CppClassPointerStore<ISaver>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "ISaver");
            NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISaver>.NativeClassPtr, 100663312);
        }

        /// <summary>
        /// The wrapper holds only the given native object pointer.
        /// </summary>
        public ISaver(IntPtr pointer) : base(pointer)
        {
        }
    }
}
