/*
 * Exposes a Unity camera component to managed code as a thin proxy: the real fields and method
 * bodies live in the IL2CPP runtime, and every member here forwards to them through native
 * pointers. The static constructor runs once and resolves the class, field and method handles.
 * Every later call depends on those handles. Lifecycle methods, settings methods and the
 * FadeOutBlur coroutine are called through il2cpp_runtime_invoke, and any native exception is
 * rethrown by RaiseExceptionIfNecessary. Field properties skip invocation entirely and read or
 * write the object's memory at the runtime-reported field offset. The nested iterator class wraps
 * the object that FadeOutBlur returns, so it can be stepped from managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityStandardAssets.ImageEffects;

/// <summary>
/// Holds no managed state of its own: each instance wraps one native object pointer passed to the
/// base class, and all data is read from or written to that native object.
/// </summary>
public class CameraUnderwaterCaustics : MonoBehaviour
{
    /// <summary>
    /// Static accessor for the shared component instance; both accessors call the native property
    /// methods rather than touching the backing field directly.
    /// </summary>
    public unsafe static CameraUnderwaterCaustics Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31608, XrefRangeEnd = 31610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception object, if any; it stays IntPtr.Zero when the call
            // succeeds.
            IntPtr intPtr2 = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = null;
            // IntPtr.Zero as the instance argument marks a static call; the return value is the
            // native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_get_Instance_Public_Static_CameraUnderwaterCaustics_0, IntPtr.Zero, (void**)ptr, ref intPtr2);
            // Converts a non-zero exception pointer into a managed exception before the result is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer maps to null; otherwise a fresh wrapper is built each call, so two
            // reads give distinct managed objects over the same native one.
            return (intPtr == IntPtr.Zero) ? null : new CameraUnderwaterCaustics(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31610, XrefRangeEnd = 31613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr2 = IntPtr.Zero;
            // One stack slot holds the single argument, the native pointer of the new value (zero
            // when value is null).
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter is resolved as private on the native side but is reachable here because
            // the call goes through its method pointer.
            IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_set_Instance_Private_Static_Void_CameraUnderwaterCaustics_0, IntPtr.Zero, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Only a setter is exposed here; it passes the array's native pointer to the native static
    /// setter. The raw field can still be read through the isWater property below.
    /// </summary>
    public unsafe static Il2CppStructArray<bool> IsWater
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31613, XrefRangeEnd = 31616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_set_IsWater_Public_Static_Void_ArrayOf_Boolean_0, IntPtr.Zero, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Forwards to the native Awake; Unity calls it on the native object itself, so this wrapper is
    /// for explicit managed calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31616, XrefRangeEnd = 31617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The converted pointer is discarded; the same conversion is done again as the invoke's
        // instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        // Runs the native Awake against this object's pointer with no arguments.
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, using the same invoke-then-check pattern
    /// as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31617, XrefRangeEnd = 31637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native Start; no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31637, XrefRangeEnd = 31698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native SetLavaSettings, which takes no arguments here, so any settings it
    /// applies come from the native object's own state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31706, RefRangeEnd = 31707, XrefRangeStart = 31698, XrefRangeEnd = 31706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLavaSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_SetLavaSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native SetWaterSettings, taking no arguments like SetLavaSettings.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31715, RefRangeEnd = 31716, XrefRangeStart = 31707, XrefRangeEnd = 31715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWaterSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_SetWaterSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native per-frame Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31716, XrefRangeEnd = 31754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Forwards to the native UpdateVisuals; nothing is passed or returned, so its effects are only
    /// visible through the native object's fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 31769, RefRangeEnd = 31770, XrefRangeStart = 31754, XrefRangeEnd = 31769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateVisuals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Returns the native enumerator for the blur fade coroutine, wrapped as an Il2CppSystem
    /// IEnumerator; it does not start the coroutine itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31770, XrefRangeEnd = 31773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeOutBlur()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr_FadeOutBlur_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero pointer yields null; otherwise the result is exposed through the interface
        // wrapper rather than the nested _FadeOutBlur_d__21 type.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe CameraUnderwaterCaustics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr))
    {
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr* ptr = null;
        // The native constructor runs only after allocation, so the object already exists when its
        // initialiser executes.
        IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses. The class pointer must be stored first,
    /// because each field and method lookup below is made against it.
    /// </summary>
    static CameraUnderwaterCaustics()
    {
        // Looks the class up by assembly, empty namespace and type name; the result is shared
        // through Il2CppClassPointerStore with the pointer constructor and the nested type.
        Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CameraUnderwaterCaustics");
        // Runs the native class initialiser so static fields such as the instance backing field
        // and isWater are set up before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr);
        // Field handles are found by their exact native names, including the backing-field name of
        // the Instance property.
        CameraUnderwaterCaustics.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "<Instance>k__BackingField");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_isWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "isWater");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "t");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_isUnderWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "isUnderWater");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "blur");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_oceanAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "oceanAudioSource");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_oceanAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "oceanAudioClip");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_lastUnderWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "lastUnderWater");
        CameraUnderwaterCaustics.NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "coroutine");
        // Method handles are looked up by metadata token instead of by name, so each token must
        // match its method in the loaded assembly.
        CameraUnderwaterCaustics.NativeMethodInfoPtr_get_Instance_Public_Static_CameraUnderwaterCaustics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664979);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_set_Instance_Private_Static_Void_CameraUnderwaterCaustics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664980);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_set_IsWater_Public_Static_Void_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664981);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664982);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664983);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664984);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_SetLavaSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664985);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_SetWaterSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664986);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664987);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664988);
        CameraUnderwaterCaustics.NativeMethodInfoPtr_FadeOutBlur_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664989);
        CameraUnderwaterCaustics.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, 100664990);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the other wrappers in this class use it
    /// whenever they return a non-zero pointer.
    /// </summary>
    public CameraUnderwaterCaustics(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for this class, built from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the static backing field directly, bypassing the native Instance getter and
    /// setter, so no native code runs and no exception check is needed.
    /// </summary>
    public unsafe static CameraUnderwaterCaustics _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // Copies the pointer-sized static value into a local; a zero value means the field is
            // unset.
            IL2CPP.il2cpp_field_static_get_value(CameraUnderwaterCaustics.NativeFieldInfoPtr__Instance_k__BackingField, (void*)&intPtr);
            return (intPtr == IntPtr.Zero) ? null : new CameraUnderwaterCaustics(intPtr);
        }
        set
        {
            // Passes the new value's native pointer, which is zero for null, to the runtime's
            // static field setter.
            IL2CPP.il2cpp_field_static_set_value(CameraUnderwaterCaustics.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the static bool array; unlike IsWater this offers both reading and writing
    /// without calling native methods.
    /// </summary>
    public unsafe static Il2CppStructArray<bool> isWater
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(CameraUnderwaterCaustics.NativeFieldInfoPtr_isWater, (void*)&intPtr);
            // Wraps the same native array each time; element reads and writes go to native memory,
            // not to a managed copy.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(CameraUnderwaterCaustics.NativeFieldInfoPtr_isWater, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessor for the Transform field named t; reads it at the runtime-reported offset inside the
    /// native object.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is queried
            // from the runtime on every access.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_t));
            // Loads the stored reference; it is a native object pointer, not a managed reference.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Zero maps to null; otherwise a new Transform wrapper is built around the pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector records the new
            // reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool is read and written in place at its offset; no barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public unsafe bool isUnderWater
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_isUnderWater));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_isUnderWater)) = value;
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as t, for the BlurOptimized image effect field.
    /// </summary>
    public unsafe BlurOptimized blur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_blur));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new BlurOptimized(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_blur)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the AudioSource, accessed the same way as t.
    /// </summary>
    public unsafe AudioSource oceanAudioSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_oceanAudioSource));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new AudioSource(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_oceanAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the AudioClip, accessed the same way as t.
    /// </summary>
    public unsafe AudioClip oceanAudioClip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_oceanAudioClip));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new AudioClip(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_oceanAudioClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field paired with isUnderWater; like it, it is read and written directly without
    /// a barrier.
    /// </summary>
    public unsafe bool lastUnderWater
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_lastUnderWater));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_lastUnderWater)) = value;
        }
    }

    /// <summary>
    /// Holds a native Coroutine reference; reads and writes follow the same pattern as the other
    /// reference fields.
    /// </summary>
    public unsafe Coroutine coroutine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_coroutine));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Coroutine(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics.NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles set once by the static constructor; the properties above pass them to
    /// il2cpp_field_get_offset or the static field functions.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_isWater;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_isUnderWater;

    private static readonly IntPtr NativeFieldInfoPtr_blur;

    private static readonly IntPtr NativeFieldInfoPtr_oceanAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr_oceanAudioClip;

    private static readonly IntPtr NativeFieldInfoPtr_lastUnderWater;

    private static readonly IntPtr NativeFieldInfoPtr_coroutine;

    /// <summary>
    /// Method handles set once by the static constructor and passed as the first argument to every
    /// il2cpp_runtime_invoke above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CameraUnderwaterCaustics_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_CameraUnderwaterCaustics_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsWater_Public_Static_Void_ArrayOf_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLavaSettings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWaterSettings_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeOutBlur_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native enumerator object behind FadeOutBlur, exposing its step, reset and dispose
    /// operations and its stored fields.
    /// </summary>
    [ObfuscatedName("CameraUnderwaterCaustics/<FadeOutBlur>d__21")]
    public sealed class _FadeOutBlur_d__21 : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Advances the native enumerator one step; true means a new current value is available.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31590, XrefRangeEnd = 31602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The runtime returns the bool boxed, so the pointer is unboxed and the value read
            // from the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the current value through the generic IEnumerator of object getter; zero maps to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object da
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator Reset implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31602, XrefRangeEnd = 31608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns the current value through the non-generic IEnumerator getter; like da it wraps
        /// the pointer or returns null.
        /// </summary>
        public unsafe Il2CppSystem.Object db
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IntPtr.Zero;
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so CameraUnderwaterCaustics's
        /// class pointer must already be set.
        /// </summary>
        static _FadeOutBlur_d__21()
        {
            Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CameraUnderwaterCaustics>.NativeClassPtr, "<FadeOutBlur>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr);
            // The iterator's fields are found by their exact native names, which contain angle
            // brackets.
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, "<>1__state");
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, "<>2__current");
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, "<>4__this");
            // Methods are resolved by token, in the same way as in the outer class.
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, 100664991);
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, 100664992);
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, 100664993);
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, 100664994);
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, 100664995);
            CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr, 100664996);
        }

        /// <summary>
        /// Wraps an existing native enumerator pointer without allocating.
        /// </summary>
        public _FadeOutBlur_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type of the nested class from its cached class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraUnderwaterCaustics._FadeOutBlur_d__21>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The enumerator's int state field, read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The last value produced by MoveNext; it is a reference field, so writes go through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The component that owns this enumerator, read as a native pointer and wrapped as
        /// CameraUnderwaterCaustics.
        /// </summary>
        public unsafe CameraUnderwaterCaustics __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new CameraUnderwaterCaustics(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraUnderwaterCaustics._FadeOutBlur_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested class's fields and methods, filled in by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
