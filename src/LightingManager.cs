/*
 * Wraps a native IL2CPP lighting object so managed code can call its methods and read or write its
 * fields. The static constructor runs before any member is used: it resolves the native class,
 * initializes it, and caches field and method handles. Each method wrapper packs its arguments
 * into a pointer array, calls il2cpp_runtime_invoke with a cached method handle, and rethrows any
 * native exception as a managed one. Each field property skips the native code: it adds the
 * field's offset to the object's address and reads or writes memory there.
 */
namespace ST.Stage.ApplicationBusinessRules;

/// <summary>
/// Every instance holds a pointer to a native object through its base class. Every member here acts
/// on that object, so one native object seen through two wrappers shares the same state.
/// </summary>
public class LightingManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor. The properties below pass them to
    /// il2cpp_field_get_offset to find each field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__mainDirectionalLight;

    private static readonly System.IntPtr NativeFieldInfoPtr__color;

    private static readonly System.IntPtr NativeFieldInfoPtr__intensity;

    private static readonly System.IntPtr NativeFieldInfoPtr__indirectMultiplier;

    private static readonly System.IntPtr NativeFieldInfoPtr__shadowStrength;

    private static readonly System.IntPtr NativeFieldInfoPtr__playerLightSwitch;

    private static readonly System.IntPtr NativeFieldInfoPtr__IsDark_k__BackingField;

    /// <summary>
    /// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeLight_Public_Void_Light_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deregister_Public_Void_Light_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureMainDirectionalLight_Public_Void_Color_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureEnvironmentalLight_Public_Void_Color_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SubscribePlayerLight_Public_Void_IPlayerLightSwitch_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDark_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsDark_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SwitchLight_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 899117, RefRangeEnd = 899118, XrefRangeStart = 899111, XrefRangeEnd = 899117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubscribeLight(UnityEngine.Light light)
    {
        // Called only for its check on this: the result is discarded, and the same conversion runs
        // again inside the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // il2cpp_runtime_invoke takes an array with one slot per argument. For a reference-type
        // argument the slot holds the object pointer itself. Il2CppObjectBaseToPtr is used rather
        // than the NotNull form, so a null light is passed as a zero pointer instead of failing
        // here.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeLight_Public_Void_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // The native call reports a thrown exception through exc. This turns it into a managed
        // exception, so a failure inside SubscribeLight surfaces here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 899123, RefRangeEnd = 899124, XrefRangeStart = 899118, XrefRangeEnd = 899123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Deregister(UnityEngine.Light light)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // Same marshalling as SubscribeLight: one slot holding the light's native pointer, or zero
        // for null.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(light);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deregister_Public_Void_Light_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 899138, RefRangeEnd = 899139, XrefRangeStart = 899133, XrefRangeEnd = 899138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubscribePlayerLight(IPlayerLightSwitch playerLightSwitch)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        // The interface wrapper is marshalled like any object, as its native pointer in a single
        // argument slot.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playerLightSwitch);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribePlayerLight_Public_Void_IPlayerLightSwitch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed, and it runs the native getter. The field-level property
    /// _IsDark_k__BackingField at the end of the class reads the underlying storage directly
    /// instead.
    /// </summary>
    public unsafe bool IsDark
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // No arguments, so null is passed for the argument array. The native call returns the
            // bool boxed in a native object rather than as a raw value.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDark_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read back as a
            // bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899144, XrefRangeEnd = 899145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LightingManager()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every field and
    /// method lookup below takes NativeClassPtr as input. Fields are looked up by their native
    /// names, and methods by metadata token.
    /// </summary>
    static LightingManager()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ST.Stages.ABR.dll", "ST.Stage.ApplicationBusinessRules", "LightingManager");
        // Runs the native class's static initialization before any instance is created or any
        // field offset is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr);
        NativeFieldInfoPtr__mainDirectionalLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "_mainDirectionalLight");
        NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "_color");
        NativeFieldInfoPtr__intensity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "_intensity");
        NativeFieldInfoPtr__indirectMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "_indirectMultiplier");
        NativeFieldInfoPtr__shadowStrength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "_shadowStrength");
        NativeFieldInfoPtr__playerLightSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "_playerLightSwitch");
        // The field is found under its auto-property backing-field name, angle brackets included,
        // because that is how it is named in the native class.
        NativeFieldInfoPtr__IsDark_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, "<IsDark>k__BackingField");
        NativeMethodInfoPtr_SubscribeLight_Public_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Deregister_Public_Void_Light_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_ConfigureMainDirectionalLight_Public_Void_Color_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_ConfigureEnvironmentalLight_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_SubscribePlayerLight_Public_Void_IPlayerLightSwitch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_get_IsDark_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_set_IsDark_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_SwitchLight_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LightingManager>.NativeClassPtr, 100663326);
    }

    /// <summary>
    /// Wraps an existing native object. It allocates nothing and runs no native constructor, so the
    /// pointer must already refer to a constructed object of this class.
    /// </summary>
    public LightingManager(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UnityEngine.Light _mainDirectionalLight
    {
        get
        {
            // The field's address is the object's address plus the offset from the cached field
            // handle. The value stored there is itself a pointer to a native object.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainDirectionalLight);
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            UnityEngine.Light result;
            // A zero pointer is returned as null. Otherwise a new wrapper is built on every read,
            // so two reads of the same field give different managed objects that refer to one
            // native object.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Light(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector is told about it. Assigning null
            // stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainDirectionalLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Color _color
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color);
            // UnityEngine.Color is a struct and is copied out. Changing a channel on the returned
            // value does not change the native field until the whole Color is assigned back
            // through the setter.
            return *(UnityEngine.Color*)ptr;
        }
        set
        {
            *(UnityEngine.Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
        }
    }

    public unsafe float _intensity
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity);
            // Reads the four-byte float stored at the field's offset.
            return *(float*)ptr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__intensity)) = value;
        }
    }

    public unsafe float _indirectMultiplier
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indirectMultiplier);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__indirectMultiplier)) = value;
        }
    }

    public unsafe float _shadowStrength
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowStrength);
            return *(float*)ptr;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowStrength)) = value;
        }
    }

    /// <summary>
    /// Reference field handled like _mainDirectionalLight: null for a zero pointer and a fresh
    /// wrapper for each non-zero read, with writes going through the write barrier.
    /// </summary>
    public unsafe IPlayerLightSwitch _playerLightSwitch
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLightSwitch);
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            IPlayerLightSwitch result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The interface type is built directly from the stored pointer, whatever the
                // concrete native class behind it is.
                result = new IPlayerLightSwitch(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerLightSwitch), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool directly at the backing field's offset, without the native getter
    /// that IsDark calls and without the setter it leaves unexposed.
    /// </summary>
    public unsafe bool _IsDark_k__BackingField
    {
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDark_k__BackingField);
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDark_k__BackingField)) = value;
        }
    }
}
