/*
 * A managed proxy over a native StageHistory object that holds one transition-data reference and
 * one status reference. The static constructor resolves the native class, two field handles and
 * four method handles once. Every instance member then works through them: the methods call native
 * code through il2cpp_runtime_invoke, and the two properties read or write a field slot at its
 * native offset. A zero native pointer becomes null, and any native exception is rethrown as a
 * managed one before a result is used.
 */
using System;

namespace ST.Stage.ApplicationBusinessRules;

public class StageHistory : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, looked up by name in the static constructor; the property accessors
    /// ask them for the field's byte offset in the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__stageTransitionData;

    private static readonly nint NativeFieldInfoPtr__stageStatus;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed as
    /// the first argument of each il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPreStageTransitionData_Public_StageTransitionData_0;

    private static readonly nint NativeMethodInfoPtr_GetPreStageStatus_Public_StageStatus_0;

    private static readonly nint NativeMethodInfoPtr_SetStage_Public_Void_StageTransitionData_StageStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(47)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageTransitionData GetPreStageTransitionData()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The exc argument receives any native exception. It stays zero on success.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreStageTransitionData_Public_StageTransitionData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A nonzero exc is turned into a managed exception here, so the returned pointer is only
        // wrapped after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise a new wrapper is made around the returned native object, so
        // two calls give distinct managed instances even for the same object.
        return (ptr != 0) ? new StageTransitionData(ptr) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageStatus GetPreStageStatus()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreStageStatus_Public_StageStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same wrapping rule as GetPreStageTransitionData: zero gives null, anything else a new
        // StageStatus wrapper.
        return (ptr != 0) ? new StageStatus(ptr) : null;
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 899190, RefRangeEnd = 899193, XrefRangeStart = 899177, XrefRangeEnd = 899190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStage(StageTransitionData stageTransitionData, StageStatus status)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Two stack slots hold the native arguments in parameter order, transition data first and
        // status second, as il2cpp_runtime_invoke expects.
        void** intPtr = stackalloc void*[2];
        *(IntPtr*)intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stageTransitionData);
        intPtr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(status);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStage_Public_Void_StageTransitionData_StageStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1864)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageHistory()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr)))
    {
        // By now the chained constructor has allocated a native object of the resolved class and
        // wrapped it; this invoke runs the native parameterless constructor on that object.
        nint exc = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The runtime runs this before any member is used, so every handle the members read is already
    /// set.
    /// </summary>
    static StageHistory()
    {
        // The class is found by assembly file, namespace and type name, and initialised before any
        // field or method handle is read from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "StageHistory");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr));
        NativeFieldInfoPtr__stageTransitionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr), "_stageTransitionData");
        NativeFieldInfoPtr__stageStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr), "_stageStatus");
        NativeMethodInfoPtr_GetPreStageTransitionData_Public_StageTransitionData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr), 100663339);
        NativeMethodInfoPtr_GetPreStageStatus_Public_StageStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr), 100663340);
        NativeMethodInfoPtr_SetStage_Public_Void_StageTransitionData_StageStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr), 100663341);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken((Il2CppInterop.Runtime.Il2CppClassPointerStore<StageHistory>.NativeClassPtr), 100663342);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the getters use
    /// it to return native results.
    /// </summary>
    public StageHistory(nint pointer)
        : base(pointer)
    {
    }

    public unsafe StageTransitionData _stageTransitionData
    {
        get
        {
            // Field address = native object base + the offset the runtime reports; the slot holds
            // an object reference, read here as a raw pointer.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageTransitionData);
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 != 0) ? new StageTransitionData(ptr2) : null;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector sees the new reference; a null value writes zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageTransitionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StageStatus _stageStatus
    {
        get
        {
            // Same offset arithmetic and null mapping as the _stageTransitionData getter, for the
            // status slot.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageStatus);
            var ptr2 = *(IntPtr*)ptr;
            return (ptr2 != 0) ? new StageStatus(ptr2) : null;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write as in the _stageTransitionData setter; null clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stageStatus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
