/*
 * Wraps a native LossStageInitializer so managed code can create one around a scene-transition
 * presenter and read or replace the presenter it holds. The static constructor resolves the native
 * class, runs its class initializer and caches the field and method handles that the constructor
 * and _sceneTransitionPresenter use. The presenter constructor allocates a new native object by
 * chaining to the IntPtr constructor, then runs the native constructor on it with the presenter
 * pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;

namespace ST.Stage.ApplicationBusinessRules.StageInitializeUseCases
{
    public class LossStageInitializer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the presenter field; the property converts it to a byte offset inside the
        /// native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sceneTransitionPresenter;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_List_1_String_Boolean_GameObject_Vector3_0;

        [Il2CppInterop.Common.Attributes.CallerCount(152)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 37580,
            RefRangeEnd = 37732,
            XrefRangeStart = 37580,
            XrefRangeEnd = 37732,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public LossStageInitializer(ISceneTransitionPresenter sceneTransitionPresenter)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore
                <LossStageInitializer>.NativeClassPtr))
        {
            unsafe
            {
                // A null presenter becomes a zero pointer, so the native constructor receives null
                // and this wrapper does not throw.
                var ___sceneTransitionPresenter =
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sceneTransitionPresenter);
                // Arguments are passed as a stack array of native object pointers, one slot per
                // parameter, in the order the native signature declares them.
                var __args = stackalloc IntPtr[1] { ___sceneTransitionPresenter };
                var ___obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_0, ___obj, (void**)__args,
                    ref __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        static LossStageInitializer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LossStageInitializer>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
                    "ST.Stages.ABR.dll",
                    "ST.Stage.ApplicationBusinessRules.StageInitializeUseCases",
                    "LossStageInitializer");
            // Runs the native static initializer before any handle lookup or instance creation, so
            // the type is ready when the first wrapper is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                LossStageInitializer>.NativeClassPtr);
            NativeFieldInfoPtr__sceneTransitionPresenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LossStageInitializer>.NativeClassPtr,
                "_sceneTransitionPresenter");
            NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<LossStageInitializer>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_Start_Public_Void_List_1_String_Boolean_GameObject_Vector3_0
                = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<LossStageInitializer>.NativeClassPtr, 100663366);
        }

        /// <summary>
        /// Adopts an existing native object without running a native constructor; the presenter
        /// constructor chains here right after allocating.
        /// </summary>
        public LossStageInitializer(IntPtr pointer) : base(pointer)
        {
        }


        public unsafe ISceneTransitionPresenter _sceneTransitionPresenter
        {
            get
            {
                // The offset is looked up on each access, and adding it to the object's base
                // address gives the field's location.
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTransitionPresenter);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                var __instance = *(IntPtr*)fieldPtr;
                // A zero pointer in the field reads as null; otherwise each read builds a new
                // wrapper around the stored native object.
                return __instance == IntPtr.Zero ? null : new ISceneTransitionPresenter(__instance);
            }
            set
            {
                var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTransitionPresenter);
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + fieldOffset);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference; assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
