/*
 * Lets managed code drive a cannon-type siege weapon that exists as an object in the IL2CPP
 * runtime. Each property reads or writes a field directly in native object memory. Each method
 * forwards its call through il2cpp_runtime_invoke. The static constructor has to run first,
 * because it resolves the native class pointer, the field descriptors by name and the method
 * descriptors by metadata token, and every accessor relies on those handles. Reference fields are
 * wrapped in a new managed proxy on each read and written through the GC write barrier, while the
 * float and Vector3 fields are copied in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Derives from SiegeWeapon, so the pointer constructor chains into the base wrapper, and the
/// overrides below reach native code instead of running managed base logic.
/// </summary>
public class SiegeCannon : SiegeWeapon
{
    /// <summary>
    /// Field descriptor handles, filled once by the static constructor; every property asks
    /// il2cpp_field_get_offset for its byte offset again on each access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPoint;
    private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_projectileScatters;
    private static readonly IntPtr NativeFieldInfoPtr_shotParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;
    private static readonly IntPtr NativeFieldInfoPtr_shotSound;
    private static readonly IntPtr NativeFieldInfoPtr_playerShootForce;
    private static readonly IntPtr NativeFieldInfoPtr_thisCollider;
    private static readonly IntPtr NativeFieldInfoPtr_audioSource;
    private static readonly IntPtr NativeFieldInfoPtr_projectileFlyTime;
    private static readonly IntPtr NativeFieldInfoPtr_targetPos;
    /// <summary>
    /// Method descriptors resolved by metadata token; OnStart, OnUpdate and OnAttackPossible use
    /// theirs only as keys for a per-object virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs the native OnStart for this object, resolving the override that belongs to the object's
    /// real runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196901, XrefRangeEnd = 196947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // Throws if this wrapper is not bound to a native object, before any invoke is tried; the
        // returned pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if one is raised; it stays zero when the call
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the most-derived override for the object's class,
        // and the null argument array matches a method with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer is turned into a managed exception and thrown from here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnUpdate, using the same virtual lookup and exception check as
    /// OnStart.
    /// </summary>
    [CallerCount(49)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnAttackPossible, using the same virtual lookup and exception check
    /// as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196947, XrefRangeEnd = 196951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAttackPossible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it for the SiegeCannon class,
    /// the pointer constructor binds this wrapper to it, and then the native parameterless
    /// constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197063, XrefRangeEnd = 197080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SiegeCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor is invoked directly by its descriptor, with no virtual lookup, because
        // constructors are not dispatched per runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized before any field or method handle can be resolved against it.
    /// </summary>
    static SiegeCannon()
    {
        // Finds the class in AncientWarfare3.dll under an empty namespace and stores it in the
        // shared per-type pointer store that the other members read.
        Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SiegeCannon");
        // Makes sure the native class is initialized before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr);
        // Each field is resolved by its native name; the resulting handle is what the matching
        // property passes to il2cpp_field_get_offset.
        NativeFieldInfoPtr_projectileSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "projectileSpawnPoint");
        NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "projectilePrefab");
        NativeFieldInfoPtr_projectileScatters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "projectileScatters");
        NativeFieldInfoPtr_shotParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "shotParticleSystem");
        NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "smokeParticleSystem");
        NativeFieldInfoPtr_shotSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "shotSound");
        NativeFieldInfoPtr_playerShootForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "playerShootForce");
        NativeFieldInfoPtr_thisCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "thisCollider");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_projectileFlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "projectileFlyTime");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, "targetPos");
        // Methods are resolved by metadata token instead of by name; the six tokens are
        // consecutive, running from OnStart through the constructor.
        NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, 100674358);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, 100674359);
        NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, 100674360);
        NativeMethodInfoPtr_Shoot_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, 100674361);
        NativeMethodInfoPtr_RotateVertical_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, 100674362);
        // This handle is the only one that the parameterless constructor invokes directly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr, 100674363);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating anything or
    /// running the native constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public SiegeCannon(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the class handle that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SiegeCannon>.NativeClassPtr));

    /// <summary>
    /// Reference field holding where projectiles are spawned, exposed as a Transform wrapper.
    /// </summary>
    public unsafe Transform projectileSpawnPoint
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset; the
            // slot there holds a raw native object pointer.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPoint));
            Transform result;
            // A zero slot becomes null, so no wrapper is ever built around a null native pointer.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read allocates a new Transform wrapper, so two reads of the same field give
                // managed objects that are not reference-equal.
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference; assigning null stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read-and-wrap and barrier-write steps as projectileSpawnPoint, here for the
    /// prefab GameObject.
    /// </summary>
    public unsafe GameObject projectilePrefab
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab));
            GameObject result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An unset field reads as null, not as an empty array; a set field is wrapped around the
    /// native array pointer held in the slot.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> projectileScatters
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileScatters));
            Il2CppReferenceArray<GameObject> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new Il2CppReferenceArray wrapper over the stored array
                // pointer.
                result = new Il2CppReferenceArray<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference needs the write barrier, just like the single-object
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileScatters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same wrap-on-read and barrier-on-write pattern, for the particle system reference stored in
    /// shotParticleSystem.
    /// </summary>
    public unsafe ParticleSystem shotParticleSystem
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotParticleSystem));
            ParticleSystem result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ParticleSystem(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, for a second, separate particle system field; the two never share a
    /// slot.
    /// </summary>
    public unsafe ParticleSystem smokeParticleSystem
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem));
            ParticleSystem result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ParticleSystem(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the AudioClip reference stored in shotSound.
    /// </summary>
    public unsafe AudioClip shotSound
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotSound));
            AudioClip result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, read and written in place through a float pointer at the offset; no
    /// wrapper and no write barrier are needed, because no object reference is stored.
    /// </summary>
    public unsafe float playerShootForce
    {
        get
        {
            return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerShootForce));
        }
        set
        {
            *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerShootForce)) = value;
        }
    }

    /// <summary>
    /// Same wrap-on-read and barrier-on-write pattern, for the Collider reference.
    /// </summary>
    public unsafe Collider thisCollider
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider));
            Collider result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Collider(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the AudioSource reference.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            AudioSource result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, for the AnimationCurve reference; the curve object stays in native memory, and
    /// only its pointer is wrapped.
    /// </summary>
    public unsafe AnimationCurve projectileFlyTime
    {
        get
        {
            IntPtr value = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileFlyTime));
            AnimationCurve result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AnimationCurve(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectileFlyTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied by value out of native memory and back into it. Changing a component
    /// of a returned copy leaves the field unchanged, so a full vector has to be assigned through
    /// the setter.
    /// </summary>
    public unsafe Vector3 targetPos
    {
        get
        {
            // Reads the three floats straight from the field's offset, with no null check, since a
            // struct slot always holds a value.
            return *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
        }
        set
        {
            *(Vector3*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }
}
