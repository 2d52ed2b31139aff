/*
 * Lets managed code use a native IL2CPP object of the class that the static constructor looks up
 * by assembly, namespace and name. It exposes the object's three reference fields as properties
 * and its three-argument constructor as a managed constructor. The static constructor must run
 * before anything else, because it fills the class pointer and the field and method handles that
 * every accessor and the constructor read. Getters read a raw pointer at the field's runtime
 * offset and wrap it, and setters store through the GC write barrier. The constructor allocates a
 * native object, then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    public class BossStageInitializeInteractor : Il2CppSystem.Object
    {
        public unsafe ISceneTransitionPresenter _sceneTransitionPresenter
        {
            get
            {
                // The offset comes from the field handle at runtime, so the native field layout is
                // not hard-coded here; the NotNull conversion requires this proxy to wrap a native
                // object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossStageInitializeInteractor.NativeFieldInfoPtr__sceneTransitionPresenter));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ISceneTransitionPresenter result;
                // A zero pointer becomes null instead of a wrapper around address zero; otherwise
                // every read builds a new wrapper, so two reads give two distinct proxy instances
                // over the same native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ISceneTransitionPresenter(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier rather than a plain pointer write, so the
                // native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossStageInitializeInteractor.NativeFieldInfoPtr__sceneTransitionPresenter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and write-barrier store as the presenter property, applied to the stage
        /// history field.
        /// </summary>
        public unsafe StageHistory _stageHistory
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossStageInitializeInteractor.NativeFieldInfoPtr__stageHistory));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                StageHistory result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StageHistory(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossStageInitializeInteractor.NativeFieldInfoPtr__stageHistory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the converter field; each property relies on its own field
        /// handle from the static constructor.
        /// </summary>
        public unsafe IStageConverter _stageConverter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossStageInitializeInteractor.NativeFieldInfoPtr__stageConverter));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                IStageConverter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IStageConverter(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossStageInitializeInteractor.NativeFieldInfoPtr__stageConverter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static BossStageInitializeInteractor()
        {
            // The class must be resolved and its native static initialization run before any field
            // or method handle is looked up on it.
            Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "BossStageInitializeInteractor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr);
            BossStageInitializeInteractor.NativeFieldInfoPtr__sceneTransitionPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr, "_sceneTransitionPresenter");
            BossStageInitializeInteractor.NativeFieldInfoPtr__stageHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr, "_stageHistory");
            BossStageInitializeInteractor.NativeFieldInfoPtr__stageConverter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr, "_stageConverter");
            // Methods are found by metadata token rather than by name, so these handles depend on
            // the loaded assembly's metadata and not on the method names.
            BossStageInitializeInteractor.NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_IStageConverter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr, 100663299);
            BossStageInitializeInteractor.NativeMethodInfoPtr_Start_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr, 100663300);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the getters and
        /// the other constructor's this(...) chain both rely on it.
        /// </summary>
        public BossStageInitializeInteractor(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// this(...) first allocates an uninitialized native object of the class; the body then
        /// runs the native constructor on it with the three arguments.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 370465, RefRangeEnd = 370481, XrefRangeStart = 370465, XrefRangeEnd = 370481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BossStageInitializeInteractor(ISceneTransitionPresenter sceneTransitionPresenter, StageHistory stageHistory, IStageConverter stageConverter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossStageInitializeInteractor>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // One native pointer slot per parameter, filled in declaration order to match the
            // native constructor's signature.
            void** ptr = stackalloc void*[3];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneTransitionPresenter);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stageHistory);
            ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stageConverter);
            IL2CPP.il2cpp_runtime_invoke(BossStageInitializeInteractor.NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_IStageConverter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            // A native exception reported through exc is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static handles, filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sceneTransitionPresenter;

        private static readonly IntPtr NativeFieldInfoPtr__stageHistory;

        private static readonly IntPtr NativeFieldInfoPtr__stageConverter;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_IStageConverter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_Guid_0;
    }
}
