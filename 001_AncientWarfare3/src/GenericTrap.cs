/*
 * Exposes a native IL2CPP GenericTrap component to managed code as a thin proxy that holds only a
 * pointer to the native object. The static constructor looks up the native class, all sixteen
 * field handles by name and three method handles by metadata token, once per process. Every later
 * member depends on those cached handles. Start, OnTriggerEnter and the parameterless constructor
 * forward to native code through il2cpp_runtime_invoke and rethrow any native exception. Each
 * property reads or writes the native object's memory at the field's offset, so the managed side
 * caches no field values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour so the wrapper can be used where Unity components are expected, while
/// all of its state lives in the native object behind Pointer.
/// </summary>
public class GenericTrap : MonoBehaviour
{
    /// <summary>
    /// Native field handles filled in by the static constructor; each property access turns its
    /// handle into a byte offset into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vehiclesOnly;
    private static readonly IntPtr NativeFieldInfoPtr_effectPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_effectScale;
    private static readonly IntPtr NativeFieldInfoPtr_shockwaveStrength;
    private static readonly IntPtr NativeFieldInfoPtr_damageRange;
    private static readonly IntPtr NativeFieldInfoPtr_damageFalloff;
    private static readonly IntPtr NativeFieldInfoPtr_damage;
    private static readonly IntPtr NativeFieldInfoPtr_poison;
    private static readonly IntPtr NativeFieldInfoPtr_flameProbability;
    private static readonly IntPtr NativeFieldInfoPtr_flame;
    private static readonly IntPtr NativeFieldInfoPtr_soundClip;
    private static readonly IntPtr NativeFieldInfoPtr_soundVolume;
    private static readonly IntPtr NativeFieldInfoPtr_soundRange;
    private static readonly IntPtr NativeFieldInfoPtr_soundDuration;
    private static readonly IntPtr NativeFieldInfoPtr_grenade;
    private static readonly IntPtr NativeFieldInfoPtr_deactivated;
    /// <summary>
    /// Native method handles, passed as the first argument of il2cpp_runtime_invoke by the matching
    /// wrapper method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericTrap()
    {
        // Resolves the class from the AncientWarfare3.dll assembly with an empty namespace; the
        // allocating constructor and Il2CppType both read this stored pointer again.
        Il2CppClassPointerStore<GenericTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GenericTrap");
        // Runs the native class's static initialization before the lookups below use the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericTrap>.NativeClassPtr);
        var classPtr = Il2CppClassPointerStore<GenericTrap>.NativeClassPtr;
        // Fields are matched by these exact native names, so changing a property name here does
        // not change which native field it reaches; only these strings do.
        NativeFieldInfoPtr_vehiclesOnly = IL2CPP.GetIl2CppField(classPtr, "vehiclesOnly");
        NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(classPtr, "effectPrefab");
        NativeFieldInfoPtr_effectScale = IL2CPP.GetIl2CppField(classPtr, "effectScale");
        NativeFieldInfoPtr_shockwaveStrength = IL2CPP.GetIl2CppField(classPtr, "shockwaveStrength");
        NativeFieldInfoPtr_damageRange = IL2CPP.GetIl2CppField(classPtr, "damageRange");
        NativeFieldInfoPtr_damageFalloff = IL2CPP.GetIl2CppField(classPtr, "damageFalloff");
        NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(classPtr, "damage");
        NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(classPtr, "poison");
        NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(classPtr, "flameProbability");
        NativeFieldInfoPtr_flame = IL2CPP.GetIl2CppField(classPtr, "flame");
        NativeFieldInfoPtr_soundClip = IL2CPP.GetIl2CppField(classPtr, "soundClip");
        NativeFieldInfoPtr_soundVolume = IL2CPP.GetIl2CppField(classPtr, "soundVolume");
        NativeFieldInfoPtr_soundRange = IL2CPP.GetIl2CppField(classPtr, "soundRange");
        NativeFieldInfoPtr_soundDuration = IL2CPP.GetIl2CppField(classPtr, "soundDuration");
        NativeFieldInfoPtr_grenade = IL2CPP.GetIl2CppField(classPtr, "grenade");
        NativeFieldInfoPtr_deactivated = IL2CPP.GetIl2CppField(classPtr, "deactivated");
        // Methods are matched by metadata token rather than by name, and each token must stay
        // paired with the wrapper method that invokes its handle.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669800);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669802);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below chains to it right after allocating.
    /// </summary>
    public GenericTrap(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Calls the native Start on this object. It takes no arguments, so a null argument array is
    /// passed to invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126782, XrefRangeEnd = 126806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        IntPtr* intPtr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // A nonzero ex means the native call threw; this turns it into a managed exception so the
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards a trigger contact to the native handler, passing the collider as its native object
    /// pointer; what the trap then does is decided in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126806, XrefRangeEnd = 126876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Invoke takes an array of pointers to argument values; one stack slot is enough for the
        // single argument, and for a reference type that slot holds the object pointer itself.
        var intPtrs = stackalloc IntPtr[1];
        intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Builds a new native GenericTrap in two steps: the chained constructor allocates the raw
    /// object with il2cpp_object_new and wraps it, then the body runs the native instance
    /// constructor on that pointer. The order matters because the constructor call needs the
    /// allocated object.
    /// </summary>
    [CallerCount(1)]
    public unsafe GenericTrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericTrap>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        IntPtr* intPtr = null;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        // Converts the cached class pointer to a native type handle and then to an
        // Il2CppSystem.Type.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenericTrap>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The address is recomputed on every access as the object pointer plus the offset from the
    /// field handle, and one bool is read or written in place.
    /// </summary>
    public unsafe bool vehiclesOnly
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehiclesOnly));
            return *(bool*)intPtr;
        }

        // A plain store is enough here because a bool holds no object reference for the garbage
        // collector to track.
        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehiclesOnly)) = value;
        }
    }

    /// <summary>
    /// Reference field: the slot at the offset holds a native object pointer, not the object
    /// itself.
    /// </summary>
    public unsafe GameObject effectPrefab
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab));
            var obj = *(IntPtr*)intPtr;
            // A zero pointer becomes null; otherwise each read allocates a new GameObject wrapper
            // around the same native object, so two reads give distinct wrapper instances.
            return obj == IntPtr.Zero ? null : new GameObject(obj);
        }

        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            // Stored through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
            // of the new reference; a raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This and the later float properties use the vehiclesOnly pattern: a four-byte read or write
    /// at the resolved offset on every access, with no range check on the value.
    /// </summary>
    public unsafe float effectScale
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectScale));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectScale)) = value;
        }
    }

    public unsafe float shockwaveStrength
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwaveStrength));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shockwaveStrength)) = value;
        }
    }

    public unsafe float damageRange
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRange));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRange)) = value;
        }
    }

    /// <summary>
    /// The field is copied as raw bytes of the managed CI_DamageFalloff type, so that type's size
    /// and layout decide how many bytes move. The getter hands back a copy, and editing it changes
    /// nothing natively until it is assigned back.
    /// </summary>
    public unsafe global::AncientWarfare3.CustomCreators.CI_DamageFalloff damageFalloff
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff));
            return *(global::AncientWarfare3.CustomCreators.CI_DamageFalloff*)intPtr;
        }

        set
        {
            *(global::AncientWarfare3.CustomCreators.CI_DamageFalloff*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageFalloff)) = value;
        }
    }

    public unsafe float damage
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
        }
    }

    public unsafe float poison
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poison)) = value;
        }
    }

    public unsafe float flameProbability
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability)) = value;
        }
    }

    public unsafe float flame
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flame)) = value;
        }
    }

    /// <summary>
    /// Same null-or-new-wrapper read and write-barrier store as effectPrefab, here wrapping an
    /// AudioClip.
    /// </summary>
    public unsafe AudioClip soundClip
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundClip));
            var obj = *(IntPtr*)intPtr;
            return obj == IntPtr.Zero ? null : new AudioClip(obj);
        }

        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float soundVolume
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundVolume));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundVolume)) = value;
        }
    }

    public unsafe float soundRange
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRange));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRange)) = value;
        }
    }

    public unsafe float soundDuration
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDuration));
            return *(float*)intPtr;
        }

        set
        {
            *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundDuration)) = value;
        }
    }

    /// <summary>
    /// Same reference handling as effectPrefab: a zero slot reads as null, any other value as a new
    /// Grenade wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe Grenade grenade
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade));
            var obj = *(IntPtr*)intPtr;
            return obj == IntPtr.Zero ? null : new Grenade(obj);
        }

        set
        {
            var pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written in place like vehiclesOnly, so a change made by native code shows up on the
    /// next read here.
    /// </summary>
    public unsafe bool deactivated
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated));
            return *(bool*)intPtr;
        }

        set
        {
            *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivated)) = value;
        }
    }
}
