/*
 * Exposes three native IL2CPP classes from the AncientWarfare3.dll image as managed wrapper types:
 * ParseSettings, which holds two static number-format fields, and two MonoBehaviour components,
 * ParticleSystemCulling and ParticleSystemSampler. Each static constructor finds its native class
 * by image and name, runs the class initializer, then caches field handles by name and method
 * handles by token. Every accessor and call below depends on those cached handles. Field
 * properties read or write memory at the field's offset from the wrapped object's native pointer,
 * and reference stores go through a GC write barrier. Methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Declared abstract, so the managed side never creates one. Its only state is the two static
/// native fields reached through the properties below.
/// </summary>
public abstract class ParseSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles cached by the static constructor. Each static property passes them back
    /// to the runtime on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dotDecimalNumberFormat;
    private static readonly System.IntPtr NativeFieldInfoPtr_commaDecimalNumberFormat;

    static ParseSettings()
    {
        // The class pointer must be stored first, because the field lookups below and the
        // Il2CppType property all read it from this generic store.
        Il2CppClassPointerStore<ParseSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ParseSettings");
        // Runs the native class initializer before any field is touched, so the static fields hold
        // their initialized values on first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseSettings>.NativeClassPtr);
        NativeFieldInfoPtr_dotDecimalNumberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseSettings>.NativeClassPtr, "dotDecimalNumberFormat");
        NativeFieldInfoPtr_commaDecimalNumberFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseSettings>.NativeClassPtr, "commaDecimalNumberFormat");
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public ParseSettings(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on each access.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParseSettings>.NativeClassPtr));

    public static unsafe Il2CppSystem.Globalization.NumberFormatInfo dotDecimalNumberFormat
    {
        get
        {
            System.IntPtr pointer;
            // Copies the pointer-sized static field into the local. A zero pointer means the
            // native field is null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dotDecimalNumberFormat, &pointer);
            // Returns null rather than a wrapper around a zero pointer. Otherwise it creates a new
            // wrapper on each read, so two reads give different managed objects for the same
            // native instance.
            return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Globalization.NumberFormatInfo(pointer);
        }
        set
        {
            // Stores the native pointer of the given wrapper into the static field through the
            // runtime's own setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dotDecimalNumberFormat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write path as dotDecimalNumberFormat, only against the other
    /// cached field handle.
    /// </summary>
    public static unsafe Il2CppSystem.Globalization.NumberFormatInfo commaDecimalNumberFormat
    {
        get
        {
            System.IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_commaDecimalNumberFormat, &pointer);
            return pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Globalization.NumberFormatInfo(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_commaDecimalNumberFormat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// MonoBehaviour wrapper whose lifecycle methods run in native code. It exposes its five instance
/// fields as properties that read and write native memory directly.
/// </summary>
public class ParticleSystemCulling : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the instance fields. Each property turns one into a byte offset on every access
    /// instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cullingRadius;
    private static readonly System.IntPtr NativeFieldInfoPtr_target;
    private static readonly System.IntPtr NativeFieldInfoPtr_cullingGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_thisTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_runtime;
    /// <summary>
    /// Native method handles used by the wrapper methods below. Each one is resolved by token in
    /// the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StateChanged_Private_Void_CullingGroupEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleSystemCulling()
    {
        Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ParticleSystemCulling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr);
        NativeFieldInfoPtr_cullingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, "cullingRadius");
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, "target");
        NativeFieldInfoPtr_cullingGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, "cullingGroup");
        NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, "thisTransform");
        NativeFieldInfoPtr_runtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, "runtime");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded native image or the lookup resolves the wrong method or none.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, 100672725);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, 100672726);
        NativeMethodInfoPtr_StateChanged_Private_Void_CullingGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, 100672727);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, 100672728);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, 100672729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr, 100672730);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr));

    /// <summary>
    /// Plain float field. The getter and setter touch memory at the offset with no range check and
    /// no native call.
    /// </summary>
    public unsafe float cullingRadius
    {
        get
        {
            // The NotNull conversion gets the object's native base address. Adding the field
            // offset gives the float's address, which is then dereferenced directly.
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingRadius);
            return *(float*)address;
        }
        set
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingRadius);
            *(float*)address = value;
        }
    }

    public unsafe UnityEngine.ParticleSystem target
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
            // Reads the raw object reference stored in the field. The null check below keeps a
            // zero pointer from being wrapped.
            System.IntPtr pointer = *(System.IntPtr*)address;
            return pointer == System.IntPtr.Zero ? null : new UnityEngine.ParticleSystem(pointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.CullingGroup cullingGroup
    {
        get
        {
            // Same read path as target: the pointer is loaded at the field offset and wrapped only
            // when non-zero.
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingGroup);
            System.IntPtr pointer = *(System.IntPtr*)address;
            return pointer == System.IntPtr.Zero ? null : new UnityEngine.CullingGroup(pointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store with a write barrier, like the target setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cullingGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform thisTransform
    {
        get
        {
            // Follows the same null-checked wrap pattern as the other reference fields.
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform);
            System.IntPtr pointer = *(System.IntPtr*)address;
            return pointer == System.IntPtr.Zero ? null : new UnityEngine.Transform(pointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Also stores with a write barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place, in the same way as cullingRadius.
    /// </summary>
    public unsafe float runtime
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime);
            return *(float*)address;
        }
        set
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtime);
            *(float*)address = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172218, XrefRangeEnd = 172255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() 
    {
        // Holds the native exception pointer. It stays zero unless the invoked method throws.
        System.IntPtr e = System.IntPtr.Zero;
        // Invokes the native method on this object with a null argument array, since it takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        // Turns a non-zero exception pointer into a managed exception, so failures in native code
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172255, XrefRangeEnd = 172261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() 
    {
        System.IntPtr e = System.IntPtr.Zero;
        // Calls into native code on each invocation, using the same exception handling as Start.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172271, XrefRangeEnd = 172275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() 
    {
        System.IntPtr e = System.IntPtr.Zero;
        // Forwards to the native method on this object; a native exception is rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172275, XrefRangeEnd = 172283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected() 
    {
        System.IntPtr e = System.IntPtr.Zero;
        // Also invokes native code and rethrows any exception it reports.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172283, XrefRangeEnd = 172286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleSystemCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemCulling>.NativeClassPtr)) 
    {
        System.IntPtr e = System.IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object to set up its
        // fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    /// <summary>
    /// Binds to an existing native instance without running any native constructor.
    /// </summary>
    public ParticleSystemCulling(System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Component wrapper holding sampling settings and a ParticleSystem reference, with its Awake
/// running in native code.
/// </summary>
public class ParticleSystemSampler : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor. Each property below turns its
    /// handle into an offset at access time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sampleTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_bakeMesh;
    private static readonly System.IntPtr NativeFieldInfoPtr_useTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_adjustScale;
    private static readonly System.IntPtr NativeFieldInfoPtr_scale;
    private static readonly System.IntPtr NativeFieldInfoPtr_ps;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ParticleSystemSampler()
    {
        Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ParticleSystemSampler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr);
        NativeFieldInfoPtr_sampleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, "sampleTime");
        NativeFieldInfoPtr_bakeMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, "bakeMesh");
        NativeFieldInfoPtr_useTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, "useTransform");
        NativeFieldInfoPtr_adjustScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, "adjustScale");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, "scale");
        NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, "ps");
        // Both methods are resolved by token, like the other component's, so the tokens must match
        // the loaded image.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, 100672731);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr, 100672732);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr));

    /// <summary>
    /// The float is read and written directly at the field offset.
    /// </summary>
    public unsafe float sampleTime
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleTime);
            return *(float*)address;
        }
        set
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleTime);
            *(float*)address = value;
        }
    }

    /// <summary>
    /// The field is read and written as a C# bool at its offset. The next two flags work the same
    /// way.
    /// </summary>
    public unsafe bool bakeMesh
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeMesh);
            return *(bool*)address;
        }
        set
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bakeMesh);
            *(bool*)address = value;
        }
    }

    public unsafe bool useTransform
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTransform);
            return *(bool*)address;
        }
        set
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useTransform);
            *(bool*)address = value;
        }
    }

    public unsafe bool adjustScale
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustScale);
            return *(bool*)address;
        }
        set
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustScale);
            *(bool*)address = value;
        }
    }

    public unsafe UnityEngine.Vector3 scale
    {
        get
        {
            // Vector3 is a struct, so the getter returns a copy. Changing the returned value
            // leaves the native field untouched until it is assigned back through the setter.
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
            return *(UnityEngine.Vector3*)address;
        }
        set
        {
            // Writes all three components in one struct store, with no write barrier because no
            // object reference is involved.
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
            *(UnityEngine.Vector3*)address = value;
        }
    }

    public unsafe UnityEngine.ParticleSystem ps
    {
        get
        {
            System.IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps);
            System.IntPtr pointer = *(System.IntPtr*)address;
            // A zero pointer gives null; any other value gets a new ParticleSystem wrapper on each
            // read.
            return pointer == System.IntPtr.Zero ? null : new UnityEngine.ParticleSystem(pointer);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier, like the culling component's setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172286, XrefRangeEnd = 172381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() 
    {
        System.IntPtr e = System.IntPtr.Zero;
        // Invokes the native Awake with no arguments on this instance's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        // Rethrows a native exception as a managed one; otherwise the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    [CallerCount(1)]
    public unsafe ParticleSystemSampler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemSampler>.NativeClassPtr)) 
    {
        System.IntPtr e = System.IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref e);
        Il2CppException.RaiseExceptionIfNecessary(e);
    }

    /// <summary>
    /// Wraps an existing native ParticleSystemSampler pointer without constructing anything.
    /// </summary>
    public ParticleSystemSampler(System.IntPtr pointer) : base(pointer) { }
}
