/*
 * Lets managed code create a native IL2CPP HistoryStageTransition object, run its Transition
 * method, and read or write its three reference fields. The static constructor runs once and looks
 * up the native class, field and method handles that every other member uses. Each call passes
 * this object's native pointer to the runtime. Any native exception comes back in a pointer and is
 * then thrown as a managed exception. Field access adds a field offset to the object address and
 * reads or writes there.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ST.Stage.ApplicationBusinessRules
{
    public class HistoryStageTransition : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _sceneTransitionPresenter, set by the static constructor; the
        /// property below asks it for the field offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sceneTransitionPresenter;
        private static readonly IntPtr NativeFieldInfoPtr__stageHistory;
        private static readonly IntPtr NativeFieldInfoPtr__saver;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_ISaver_0;
        private static readonly IntPtr NativeMethodInfoPtr_Transition_Public_Void_0;

        /// <summary>
        /// Allocates a new native object first, through the chained pointer constructor, so this
        /// object already wraps a live pointer when the native constructor is invoked on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 370465, RefRangeEnd = 370481, XrefRangeStart = 370465, XrefRangeEnd = 370481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HistoryStageTransition(ISceneTransitionPresenter sceneTransitionPresenter, StageHistory stageHistory, ISaver saver) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr))
        {
            // The runtime writes a native exception pointer here if the call throws; it stays zero
            // on success, and RaiseExceptionIfNecessary only throws when it is nonzero.
            var __exception = IntPtr.Zero;
            // Three argument slots on the stack, filled in the native constructor's parameter
            // order: presenter, history, saver.
            var __args = stackalloc void*[3];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sceneTransitionPresenter);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stageHistory);
            __args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(saver);
            // The NotNull conversion is used for the target because a constructor call needs a
            // real native instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_ISaver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Transition takes no parameters, so the invoke below passes null in place of an argument
        /// array.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 899199, RefRangeEnd = 899201, XrefRangeStart = 899193, XrefRangeEnd = 899199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Transition()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transition_Public_Void_0, __this, null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before the runtime class init and before
        /// the field and method lookups, because all of them take that pointer.
        /// </summary>
        static HistoryStageTransition()
        {
            // Finds the native class by assembly file name, namespace and type name.
            Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "HistoryStageTransition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr);
            NativeFieldInfoPtr__sceneTransitionPresenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr, "_sceneTransitionPresenter");
            NativeFieldInfoPtr__stageHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr, "_stageHistory");
            NativeFieldInfoPtr__saver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr, "_saver");
            // Constructor and Transition handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_ISceneTransitionPresenter_StageHistory_ISaver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_Transition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HistoryStageTransition>.NativeClassPtr, 100663344);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor; the getters in
        /// other types and the allocating constructor above both build instances this way.
        /// </summary>
        public HistoryStageTransition(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ISceneTransitionPresenter _sceneTransitionPresenter
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the runtime-reported offset; with
                // an offset of 24, for example, the pointer is read from object address + 24.
                var __ptr = IntPtr.Add(__pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTransitionPresenter));
                var __result0 = *(IntPtr*) __ptr;
                ISceneTransitionPresenter __result1;
                // A zero pointer means the native field holds null. Otherwise a new proxy is built
                // on each read, so two reads return different managed objects over the same native
                // object.
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = new ISceneTransitionPresenter(__result0);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneTransitionPresenter);
                // The store goes through the GC write barrier so the collector records the new
                // reference; the getter's plain read needs no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-read and barrier-write pattern as above, applied to the _stageHistory field.
        /// </summary>
        public unsafe StageHistory _stageHistory
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = IntPtr.Add(__pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageHistory));
                var __result0 = *(IntPtr*) __ptr;
                StageHistory __result1;
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = new StageHistory(__result0);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageHistory);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern again, for the _saver field.
        /// </summary>
        public unsafe ISaver _saver
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = IntPtr.Add(__pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saver));
                var __result0 = *(IntPtr*) __ptr;
                ISaver __result1;
                if (__result0 == IntPtr.Zero) __result1 = null;
                else __result1 = new ISaver(__result0);
                return __result1;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saver);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)__fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
