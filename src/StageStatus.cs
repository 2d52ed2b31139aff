/*
 * Wraps a stage status object that lives in the IL2CPP runtime and offers two ways to reach its
 * data. The public read-only properties call the object's own native getter methods through
 * il2cpp_runtime_invoke, rethrow any native exception, and then turn the raw result into a managed
 * value: unboxing for Guid and bool, string conversion, or a Sprite wrapper. The backing-field
 * properties skip those getters and read or write the object's memory at each field's offset.
 * Reference-typed fields are written through a garbage-collector write barrier. The static
 * constructor must resolve the class, field handles and method handles before any property can
 * work.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules;

/// <summary>
/// State is never cached in managed memory; each property access reaches into the native object.
/// </summary>
public class StageStatus : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, resolved by exact native name in the static constructor and used by the
	/// direct-access properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ParentStageId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StageName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseCheckPoint_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CheckPointName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sprite_k__BackingField;

	/// <summary>
	/// Constructor handle resolved by token; the shown members never invoke it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Guid_String_Boolean_String_Sprite_0;

	/// <summary>
	/// Getter method handles, called through the runtime by the public read-only properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ParentStageId_Public_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_StageName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UseCheckPoint_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CheckPointName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0;

	public unsafe Il2CppSystem.Guid ParentStageId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 99032, RefRangeEnd = 99033, XrefRangeStart = 99032, XrefRangeEnd = 99033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first conversion fails early for a wrapper with no native object; its result is
			// discarded, and the pointer is taken again in the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero, and the runtime sets it to the native exception object if the getter
			// throws.
			IntPtr exc = IntPtr.Zero;
			// No argument array is passed, because the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentStageId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Must run before the result is used; if the getter threw, intPtr holds no valid boxed
			// value to unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so unboxing gives a pointer to the payload and
			// the dereference copies the Guid out.
			return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string StageName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool UseCheckPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCheckPoint_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is boxed too and is read as one byte from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string CheckPointName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckPointName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe Sprite Sprite
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 27870, RefRangeEnd = 27871, XrefRangeStart = 27870, XrefRangeEnd = 27871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise a new wrapper is made on every call, so two
			// reads give two different wrapper objects for the same native sprite.
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
	}

	static StageStatus()
	{
		// Resolves the class and stores it in the per-type store first, because every handle
		// lookup below reads that stored pointer.
		Il2CppClassPointerStore<StageStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "StageStatus");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageStatus>.NativeClassPtr);
		// Lookups pass the native field names verbatim, angle brackets included.
		NativeFieldInfoPtr__ParentStageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, "<ParentStageId>k__BackingField");
		NativeFieldInfoPtr__StageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, "<StageName>k__BackingField");
		NativeFieldInfoPtr__UseCheckPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, "<UseCheckPoint>k__BackingField");
		NativeFieldInfoPtr__CheckPointName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, "<CheckPointName>k__BackingField");
		NativeFieldInfoPtr__Sprite_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, "<Sprite>k__BackingField");
		// Method handles come from metadata tokens in this class, not from names.
		NativeMethodInfoPtr__ctor_Public_Void_Guid_String_Boolean_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_get_ParentStageId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_StageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_get_UseCheckPoint_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_get_CheckPointName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_get_Sprite_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageStatus>.NativeClassPtr, 100663355);
	}

	public unsafe Il2CppSystem.Guid _ParentStageId_k__BackingField
	{
		get
		{
			// Reads the stored value straight from memory, without running the native getter, so
			// it returns the field exactly as stored.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentStageId_k__BackingField));
			return *(Il2CppSystem.Guid*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentStageId_k__BackingField));
			*(Il2CppSystem.Guid*)num = value;
		}
	}

	public unsafe string _StageName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageName_k__BackingField));
			// The field holds a pointer to a native string; that pointer is read first and then
			// converted to a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			// Reference fields are stored through the write barrier so the garbage collector
			// records the new reference; ManagedStringToIl2Cpp first allocates a native copy of
			// the string.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _UseCheckPoint_k__BackingField
	{
		get
		{
			// Reads the flag as one raw byte, with no getter call.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCheckPoint_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseCheckPoint_k__BackingField));
			*(bool*)num = value;
		}
	}

	public unsafe string _CheckPointName_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPointName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckPointName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite _Sprite_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField));
			// The field holds a native object pointer, and zero means no sprite, so it maps to
			// null.
			IntPtr intPtr = *(IntPtr*)num;
			return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion without NotNull, so a null value stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sprite_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates no new native object.
	/// </summary>
	public StageStatus(nint pointer)
		: base(pointer)
	{
	}
}
