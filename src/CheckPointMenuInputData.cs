/*
 * Wraps an existing native object and exposes its four fields by reading and writing memory at
 * offsets inside that object. The static constructor must run before any accessor: it resolves the
 * native class, initializes it, and caches the field handles. Each accessor then adds a field's
 * offset to the object's base pointer. Reference-typed fields are converted to or from managed
 * wrappers, while the Guid field is copied as raw bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules
{
    public class CheckPointMenuInputData : Il2CppSystem.Object
    {
        public unsafe string Name
        {
            get
            {
                // The NotNull conversion checks that this wrapper has a native object, and the
                // field handle's offset is added to get the address of Name.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                // The field stores a pointer to a native string, which is read raw here and
                // converted to a managed string below.
                IntPtr referenceTypePtr = *(IntPtr*) fieldPtr;
                return IL2CPP.Il2CppStringToManaged(referenceTypePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the native collector
                // records the new reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe StageTransitionData StageTransitionData
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageTransitionData);
                IntPtr referenceTypePtr = *(IntPtr*) fieldPtr;
                // A zero pointer becomes null, and otherwise a fresh wrapper is built on every
                // read, so two reads give distinct managed objects over one native object.
                return referenceTypePtr == IntPtr.Zero ? null : new StageTransitionData(referenceTypePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
                // pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageTransitionData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe StageStatus StageStatus
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageStatus);
                IntPtr referenceTypePtr = *(IntPtr*) fieldPtr;
                return referenceTypePtr == IntPtr.Zero ? null : new StageStatus(referenceTypePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Guid StageId
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageId);
                // The Guid is a value type stored inline in the object, so its bytes are copied
                // directly, with no null check and no write barrier.
                return *(Il2CppSystem.Guid*) fieldPtr;
            }
            set
            {
                *(Il2CppSystem.Guid*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StageId)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Name;
        private static readonly IntPtr NativeFieldInfoPtr_StageTransitionData;
        private static readonly IntPtr NativeFieldInfoPtr_StageStatus;
        private static readonly IntPtr NativeFieldInfoPtr_StageId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_StageTransitionData_StageStatus_Guid_0;

        static CheckPointMenuInputData()
        {
            // The class is found by assembly, namespace and class name, and this pointer is used
            // by every field lookup below.
            Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "CheckPointMenuInputData");
            // The native class is initialized before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr);

            // Handles are looked up by field name once, and their offsets are read again on each
            // access.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_StageTransitionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr, "StageTransitionData");
            NativeFieldInfoPtr_StageStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr, "StageStatus");
            NativeFieldInfoPtr_StageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr, "StageId");
            // The constructor's handle is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_String_StageTransitionData_StageStatus_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointMenuInputData>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Only wraps an existing native pointer and allocates no native object.
        /// </summary>
        public CheckPointMenuInputData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
