/*
 * Wraps a native StageTransitionData that holds an id, a position, a list of scene names, a player
 * prefab with a flag for using it, lighting data and music. Managed code reads it in two ways. The
 * public properties invoke the native getter methods through the IL2CPP runtime, while the
 * underscore-prefixed properties read or write the backing fields straight from the object's
 * memory by byte offset, without calling any native code. The static constructor must store the
 * class pointer, initialize the class and cache every field and method handle before either path
 * is used. Value types are copied out, and reference types come back as new wrappers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using CriwareExtensions;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    public class StageTransitionData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the seven backing fields; each underscore-prefixed property turns its handle
        /// into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__StageMusic_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StageLightingData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerPrefab_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UsePrefab_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SceneNames_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_Vector3_List_1_String_GameObject_Boolean_StageLightingData_SoundData_0;
        /// <summary>
        /// Handles for the native getters used by the public properties; unlike the backing-field
        /// accessors, each of these calls runs native code and can raise a native exception.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneNames_Public_get_List_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UsePrefab_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerPrefab_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StageLightingData_Public_get_StageLightingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StageMusic_Public_get_SoundData_0;

        /// <summary>
        /// Guid is a value type, so the caller gets a copy; changing that copy does not change the
        /// native object.
        /// </summary>
        public Il2CppSystem.Guid Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 99032,
                RefRangeEnd = 99033,
                XrefRangeStart = 99032,
                XrefRangeEnd = 99033,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    // The getter takes no arguments, so a null argument array is passed and the
                    // instance pointer supplies the receiver.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The native getter returns the Guid boxed, so the result is unboxed and
                    // copied out once the exception check has passed.
                    return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }


        /// <summary>
        /// Each read calls the native getter again and wraps whatever native list it returns; the
        /// wrapper refers to that native list and is not a managed copy.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> SceneNames
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 25516,
                RefRangeEnd = 25524,
                XrefRangeStart = 25516,
                XrefRangeEnd = 25524,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneNames_Public_get_List_1_String_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result means the native list is null, so callers must check for null
                    // before iterating.
                    return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(__result);
                }
            }
        }


        public bool UsePrefab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePrefab_Public_get_Boolean_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The boolean comes back boxed; unboxing gives a pointer to its value, which
                    // is read as a C# bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }



        public Vector3 Position
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // The unboxed bytes are reinterpreted directly as a UnityEngine.Vector3 and
                    // copied out, so the managed and native layouts must match for this read to be
                    // correct.
                    return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }



        public UnityEngine.GameObject PlayerPrefab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 27870,
                RefRangeEnd = 27871,
                XrefRangeStart = 27870,
                XrefRangeEnd = 27871,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerPrefab_Public_get_GameObject_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result maps to null; otherwise a new GameObject wrapper is built
                    // around the returned pointer on each call.
                    return __result == IntPtr.Zero ? null : new UnityEngine.GameObject(__result);
                }
            }
        }


        public StageLightingData StageLightingData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageLightingData_Public_get_StageLightingData_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // Follows the same zero-to-null rule as PlayerPrefab.
                    return __result == IntPtr.Zero ? null : new StageLightingData(__result);
                }
            }
        }


        public SoundData StageMusic
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __exception = default(IntPtr);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageMusic_Public_get_SoundData_0, ___obj, null, ref __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // SoundData is a native value type (the backing-field accessor below boxes
                    // it), so the getter returns a boxed copy and its result is wrapped without a
                    // null check.
                    return new SoundData(__result);
                }
            }
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as its first argument.
        /// </summary>
        static StageTransitionData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                    "ST.Stages.ABR.dll",
                    "ST.Stage.ApplicationBusinessRules",
                    "StageTransitionData");
            // Initializes the native class's static state before any handle is looked up or any
            // instance is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                StageTransitionData>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included, so
            // each string must match the native field name character for character.
            NativeFieldInfoPtr__StageMusic_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<StageMusic>k__BackingField");
            NativeFieldInfoPtr__StageLightingData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<StageLightingData>k__BackingField");
            NativeFieldInfoPtr__PlayerPrefab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<PlayerPrefab>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<Position>k__BackingField");
            NativeFieldInfoPtr__UsePrefab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<UsePrefab>k__BackingField");
            NativeFieldInfoPtr__SceneNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<SceneNames>k__BackingField");
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr,
                "<Id>k__BackingField");
            // Methods are looked up by metadata token rather than by name; the eight tokens run
            // consecutively in the same order as the handle fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_Guid_Vector3_List_1_String_GameObject_Boolean_StageLightingData_SoundData_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_get_SceneNames_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_get_UsePrefab_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_get_PlayerPrefab_Public_get_GameObject_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663361);
            NativeMethodInfoPtr_get_StageLightingData_Public_get_StageLightingData_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663362);
            NativeMethodInfoPtr_get_StageMusic_Public_get_SoundData_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr, 100663363);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor; the pointer must
        /// refer to a live StageTransitionData.
        /// </summary>
        public StageTransitionData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These accessors act on the field in place at its offset, so they bypass the native
        /// getters and setters entirely.
        /// </summary>
        public unsafe Il2CppSystem.Guid _Id_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                // Reads the 16-byte Guid starting at the base address plus the offset; for
                // example, an offset of 16 reads bytes 16 through 31 of the object.
                return *(Il2CppSystem.Guid*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                                     fieldOffset);
            }
            // Writes the struct in place with no write barrier, because a Guid holds no object
            // references for the collector to track.
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                *(Il2CppSystem.Guid*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset) = value;
            }
        }


        /// <summary>
        /// Reference field: the getter reads the stored pointer and wraps it, and the setter stores
        /// a pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _SceneNames_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneNames_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                var __instance = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null, so an unset list is null here and not an empty
                // list.
                return __instance == IntPtr.Zero
                    ? null
                    : new Il2CppSystem.Collections.Generic.List<string>(__instance);
            }
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneNames_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                // A write barrier is needed because this field holds a reference the native
                // collector must see; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        public unsafe bool _UsePrefab_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePrefab_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                // The bool is read straight from the byte at the field's offset.
                return *(bool*)fieldPtr;
            }
            // Plain memory write with no write barrier, because a bool holds no reference.
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsePrefab_k__BackingField);
                *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset) = value;
            }
        }



        public unsafe UnityEngine.Vector3 _Position_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                // Copies the three floats out by value; the setter below writes them back in
                // place, with no barrier, because the struct holds no references.
                return *(Vector3*)fieldPtr;
            }
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField);
                *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset) = value;
            }
        }



        /// <summary>
        /// Uses the same pointer-read and write-barrier pattern as _SceneNames_k__BackingField,
        /// with null and zero mapping to each other.
        /// </summary>
        public unsafe UnityEngine.GameObject _PlayerPrefab_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPrefab_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                var __instance = *(IntPtr*)fieldPtr;
                return __instance == IntPtr.Zero ? null : new UnityEngine.GameObject(__instance);
            }
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerPrefab_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Uses the same pattern again, so a zero field reads as null and a null assignment clears
        /// the field.
        /// </summary>
        public unsafe StageLightingData _StageLightingData_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageLightingData_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                var __instance = *(IntPtr*)fieldPtr;
                return __instance == IntPtr.Zero ? null : new StageLightingData(__instance);
            }
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageLightingData_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Only a getter is provided; SoundData is stored inline in the object, not as a pointer.
        /// </summary>
        public unsafe SoundData _StageMusic_k__BackingField
        {
            get
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageMusic_k__BackingField);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                // The field's bytes are boxed into a new native object and the box is wrapped, so
                // the result is a copy. Changes made through it do not reach this field.
                return new SoundData(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<SoundData>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
