/*
 * Wraps two objects that live in the IL2CPP runtime so that managed code can create them and read
 * or write their boolean flags. Each class's static constructor finds the native class by
 * assembly, namespace and name, initializes it, and caches handles for its fields and constructor.
 * Every later constructor call and property access depends on those cached handles. The
 * parameterless constructor allocates a native object and runs the native constructor on it, while
 * the pointer constructor only wraps an object that already exists. Each property finds its
 * field's address as the object pointer plus the field offset and reads or writes a bool there
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ST.Stage.FrameworksAndDrivers.Repository;

public class CheckPointStatus : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native IsOpen field; the property asks for its offset again on every access
    /// instead of storing it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckPointStatus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckPointStatus>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor; the next line rethrows it as a
        // managed exception, so a failed native construction does not go unnoticed.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CheckPointStatus()
    {
        Il2CppClassPointerStore<CheckPointStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.FrameworksAndDrivers.Repository", "CheckPointStatus");
        // Runs the native class initializer before the field and method lookups below, so the
        // class is set up before any instance is created or accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckPointStatus>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckPointStatus>.NativeClassPtr, "IsOpen");
        // Finds the constructor by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckPointStatus>.NativeClassPtr, 100663297);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no native constructor
    /// call.
    /// </summary>
    public CheckPointStatus(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            // For example, if the field offset is 16, the flag is read from the byte 16 bytes past
            // the start of the native object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
            return *(bool*)intPtr;
        }
        // Writes one bool at the same address the getter reads; the IntPtr* cast along the way
        // does not change that address.
        set
        {
            *(bool*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen))) = value;
        }
    }
}

/// <summary>
/// Same pattern as CheckPointStatus, but with three independent flags, each reached by its own
/// cached field handle.
/// </summary>
public class StageOpenStatus : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_IsOpen;

    private static readonly IntPtr NativeFieldInfoPtr_IsNew;

    private static readonly IntPtr NativeFieldInfoPtr_HasCleared;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1864)]
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StageOpenStatus()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Exceptions from the native constructor pass through exc in the same way as in
        // CheckPointStatus.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static StageOpenStatus()
    {
        Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.FrameworksAndDrivers.Repository", "StageOpenStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr);
        NativeFieldInfoPtr_IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr, "IsOpen");
        // All three field handles must be looked up here, because each property uses only its own
        // handle.
        NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr, "IsNew");
        NativeFieldInfoPtr_HasCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr, "HasCleared");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageOpenStatus>.NativeClassPtr, 100663298);
    }

    public StageOpenStatus(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool IsOpen
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpen))) = value;
        }
    }

    /// <summary>
    /// IsNew and HasCleared are stored and accessed separately from IsOpen, so setting one flag
    /// never changes the others.
    /// </summary>
    public unsafe bool IsNew
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew))) = value;
        }
    }

    public unsafe bool HasCleared
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCleared));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCleared))) = value;
        }
    }
}
