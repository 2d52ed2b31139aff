/*
 * Wraps a lighting record that lives in the IL2CPP runtime, so managed code can read and change it
 * in place. The static constructor runs first and resolves the native class, its field handles and
 * one method handle, storing them in static fields. Each property then adds its field's offset to
 * the object's native address and reads or writes the value there directly, without calling any
 * native method. Instances only wrap an existing native object through its pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ST.Stage.ApplicationBusinessRules;

/// <summary>
/// Holds no managed copy of the data, so every property access goes to the native object's memory.
/// </summary>
public class StageLightingData : Il2CppSystem.Object
{
	/// <summary>
	/// A native field handle; it gives no address by itself, and the property accessors turn it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AmbientColor;

	private static readonly nint NativeFieldInfoPtr_Color;

	private static readonly nint NativeFieldInfoPtr_Intensity;

	private static readonly nint NativeFieldInfoPtr_IndirectMultiplier;

	private static readonly nint NativeFieldInfoPtr_ShadowStrength;

	private static readonly nint NativeFieldInfoPtr_UseLight;

	/// <summary>
	/// Resolved by metadata token rather than by name; the shown members never invoke it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Color_Color_Single_Single_Single_Boolean_0;

	static StageLightingData()
	{
		// Looks up the class by assembly file, namespace and class name, and stores it in the
		// per-type store; every lookup below reads that stored pointer, so this must run first.
		Il2CppClassPointerStore<StageLightingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "StageLightingData");
		// Initializes the native class before its fields and method are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr);
		// Field lookups use the exact native field names.
		NativeFieldInfoPtr_AmbientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, "AmbientColor");
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, "Color");
		NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, "Intensity");
		NativeFieldInfoPtr_IndirectMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, "IndirectMultiplier");
		NativeFieldInfoPtr_ShadowStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, "ShadowStrength");
		NativeFieldInfoPtr_UseLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, "UseLight");
		NativeMethodInfoPtr__ctor_Public_Void_Color_Color_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StageLightingData>.NativeClassPtr, 100663349);
	}

	public unsafe Color AmbientColor
	{
		get
		{
			// Address equals the object's native pointer plus the field offset, for example base
			// plus 16 when the offset is 16. The NotNull conversion fails for a wrapper with no
			// native object.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientColor));
			// Color is a struct, so this returns a copy, and changing that copy leaves the native
			// field unchanged.
			return *(Color*)num;
		}
		set
		{
			// Writes the struct bytes straight into the object; Color holds no object references,
			// so no garbage-collector barrier is used.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientColor));
			*(Color*)num = value;
		}
	}

	public unsafe Color Color
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			return *(Color*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
			*(Color*)num = value;
		}
	}

	public unsafe float Intensity
	{
		get
		{
			// Floats are read as four raw bytes at the computed address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Intensity));
			*(float*)num = value;
		}
	}

	public unsafe float IndirectMultiplier
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndirectMultiplier));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndirectMultiplier));
			*(float*)num = value;
		}
	}

	public unsafe float ShadowStrength
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowStrength));
			return *(float*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowStrength));
			*(float*)num = value;
		}
	}

	public unsafe bool UseLight
	{
		get
		{
			// Reads the field as a one-byte C# bool at the computed address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLight));
			return *(bool*)num;
		}
		set
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLight));
			*(bool*)num = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates no new native object.
	/// </summary>
	public StageLightingData(nint pointer)
		: base(pointer)
	{
	}
}
