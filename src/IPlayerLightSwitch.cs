/*
 * Binds a managed wrapper to the native IPlayerLightSwitch class and caches, by metadata token,
 * the handle of its Switch method, which takes a Boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class IPlayerLightSwitch : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Switch_Public_Abstract_Virtual_New_Void_Boolean_0;

        static IPlayerLightSwitch()
        {
            Il2CppClassPointerStore<IPlayerLightSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "IPlayerLightSwitch");
            NativeMethodInfoPtr_Switch_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLightSwitch>.NativeClassPtr, 100663311);
        }

        /// <summary>
        /// The wrapper holds only the given native object pointer and has no state of its own.
        /// </summary>
        public IPlayerLightSwitch(IntPtr pointer) : base(pointer)
        {
        }
    }
}
