/*
 * Exposes the native fields of a ModernWeapon object as managed properties, each reading or
 * writing memory at the object's native address plus that field's offset. Value-type fields
 * (bools, floats, Vector3 and enum-typed values) are dereferenced in place through a typed
 * pointer. Reference fields are read as a raw pointer and wrapped in a new managed wrapper, or
 * returned as null when the pointer is zero. Reference writes go through
 * il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the new reference. No
 * managed-side state is kept: every access asks il2cpp_field_get_offset again, using the class's
 * NativeFieldInfoPtr_ handles, which must hold valid field info.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public unsafe partial class ModernWeapon : Weapon
{
    /// <summary>
    /// Array-valued field: the native slot holds a pointer to an IL2CPP array of Firemode structs,
    /// so it follows the same pointer-and-wrap pattern as the object-typed fields below, not the
    /// in-place struct pattern.
    /// </summary>
    public Il2CppStructArray<ModernWeapon.Firemode> supportedFireModes
    {
        get
        {
            // The object's native base address plus the field offset gives the address of the
            // slot, and that slot is read as a pointer. For example, with an offset of 24, the
            // pointer is read from base+24. The NotNull conversion is used so that a wrapper with
            // no native object is not dereferenced as address zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_supportedFireModes));
            Il2CppStructArray<ModernWeapon.Firemode> result;
            // A zero pointer means the native field holds no array, so the getter returns null
            // instead of building a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper is built fresh on every read, so two reads of the property give
                // distinct managed objects even when the native array is the same.
                result = new Il2CppStructArray<ModernWeapon.Firemode>(intPtr);
            }
            return result;
        }
        set
        {
            // The base pointer is taken once and reused both as the owning object and to compute
            // the slot address passed to the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store uses the GC write-barrier call instead of a raw pointer write, so the
            // collector is told that this object now references the new array. The value is
            // converted with Il2CppObjectBaseToPtr, not the NotNull variant, so the setter is not
            // restricted to non-null wrappers.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_supportedFireModes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the current Firemode in place in the object. Reads and writes copy exactly
    /// sizeof(Firemode) bytes at the offset, so the managed Firemode type must have the same size
    /// and layout as the native field.
    /// </summary>
    public ModernWeapon.Firemode _currentFireMode_k__BackingField
    {
        get
        {
            // The getter returns a copy of the stored value, so changing the returned value does
            // not touch the native field; only the setter writes back.
            return *(ModernWeapon.Firemode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__currentFireMode_k__BackingField));
        }
        set
        {
            *(ModernWeapon.Firemode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__currentFireMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place scheme as the fire mode: the AnimType value is read and written directly at
    /// its offset with no null case, because value-type fields are never pointers.
    /// </summary>
    public ModernWeapon.AnimType animType
    {
        get
        {
            return *(ModernWeapon.AnimType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_animType));
        }
        set
        {
            *(ModernWeapon.AnimType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_animType)) = value;
        }
    }

    /// <summary>
    /// Bool fields such as this one are read and written as a single managed bool at the offset.
    /// The bytes are taken as they are, with no validation.
    /// </summary>
    public bool isPumpShotgun
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isPumpShotgun));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isPumpShotgun)) = value;
        }
    }

    public bool isLightPumpShotgun
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isLightPumpShotgun));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isLightPumpShotgun)) = value;
        }
    }

    public bool dontCreateShell
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_dontCreateShell));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_dontCreateShell)) = value;
        }
    }

    /// <summary>
    /// ObjectPoolId values are stored inline, so a set takes effect immediately in native memory
    /// and needs no write barrier. Only pointer-holding fields need the barrier.
    /// </summary>
    public ObjectPoolExSettings.ObjectPoolId shellId
    {
        get
        {
            return *(ObjectPoolExSettings.ObjectPoolId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellId));
        }
        set
        {
            *(ObjectPoolExSettings.ObjectPoolId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellId)) = value;
        }
    }

    /// <summary>
    /// Object-typed field: the slot stores a reference to a native GameObject. The getter maps zero
    /// to null, and the setter must use the barrier path shown below rather than a plain store.
    /// </summary>
    public GameObject _currentMagazine_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__currentMagazine_k__BackingField));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping builds a GameObject wrapper over the existing native pointer. It does
                // not create a new scene object.
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Identical barrier write to the one used for the fire-mode array. Only the field
            // handle differs, so the slot address is base plus the magazine field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__currentMagazine_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-or-null read and barrier write, with the raw pointer wrapped as a Rigidbody.
    /// </summary>
    public Rigidbody _ConnectedRigidbody_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__ConnectedRigidbody_k__BackingField));
            Rigidbody result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Rigidbody(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__ConnectedRigidbody_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The WeaponAudioData reference is wrapped per read like the other object fields. Callers
    /// comparing instances should compare the underlying native objects, not wrapper identity.
    /// </summary>
    public WeaponAudioData audioData
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_audioData));
            WeaponAudioData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WeaponAudioData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_audioData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference, using the same zero-to-null read and the same write-barrier setter as
    /// the other object-typed fields.
    /// </summary>
    public AudioSource audioSource
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_audioSource));
            AudioSource result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are stored in place as 4-byte values at their offset. Any float, including
    /// negative or NaN, is written without checks.
    /// </summary>
    public float weaponLength
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_weaponLength));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_weaponLength)) = value;
        }
    }

    /// <summary>
    /// Another in-place bool; setting it changes only the stored byte and calls no native method.
    /// </summary>
    public bool noRecoil
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_noRecoil));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_noRecoil)) = value;
        }
    }

    public bool isFlameThrower
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isFlameThrower));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isFlameThrower)) = value;
        }
    }

    /// <summary>
    /// The stored GameObject is wrapped on read and null-mapped when the slot is zero. Writing null
    /// goes through the same barrier call as any other value.
    /// </summary>
    public GameObject flameParticleSystem
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameParticleSystem));
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a struct of three floats, so the getter and setter copy all three components at
    /// once through the typed pointer.
    /// </summary>
    public Vector3 flameRotation
    {
        get
        {
            // Because the whole Vector3 is copied out, setting flameRotation.x on the returned
            // value has no effect. Assign a full Vector3 through the setter instead.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameRotation));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameRotation)) = value;
        }
    }

    public bool singleShotFlamethrower
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_singleShotFlamethrower));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_singleShotFlamethrower)) = value;
        }
    }

    public bool isRayTypeWeapon
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isRayTypeWeapon));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isRayTypeWeapon)) = value;
        }
    }

    /// <summary>
    /// This float is read and written raw, like weaponLength; nothing here clamps it to a positive
    /// range.
    /// </summary>
    public float maxRayRange
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_maxRayRange));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_maxRayRange)) = value;
        }
    }

    public bool isPenetrationRay
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isPenetrationRay));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isPenetrationRay)) = value;
        }
    }

    public bool isAutomaticRocket
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isAutomaticRocket));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isAutomaticRocket)) = value;
        }
    }

    public bool isBouncyRayWeapon
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isBouncyRayWeapon));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isBouncyRayWeapon)) = value;
        }
    }

    /// <summary>
    /// The chargeUp flag and the chargeTime float next to it are separate fields with separate
    /// offsets, and neither accessor reads or updates the other.
    /// </summary>
    public bool chargeUp
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_chargeUp));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_chargeUp)) = value;
        }
    }

    public float chargeTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_chargeTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_chargeTime)) = value;
        }
    }

    /// <summary>
    /// The target position is an inline Vector3, copied on get and overwritten whole on set, like
    /// flameRotation.
    /// </summary>
    public Vector3 automaticRocketTargetPos
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_automaticRocketTargetPos));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_automaticRocketTargetPos)) = value;
        }
    }

    /// <summary>
    /// The target is held as a Transform reference, unlike the position above, which is stored by
    /// value. It therefore uses the pointer read and the barrier write.
    /// </summary>
    public Transform automaticRocketTargetUnit
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_automaticRocketTargetUnit));
            Transform result;
            // When no target Transform is stored, the slot is zero and the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write records the new Transform reference for the collector, as the
            // other reference setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_automaticRocketTargetUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool isPaintballGun
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isPaintballGun));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isPaintballGun)) = value;
        }
    }

    /// <summary>
    /// The blue and red ObjectPoolId fields are independent inline values, each at its own offset.
    /// </summary>
    public ObjectPoolExSettings.ObjectPoolId blueUnitBulletId
    {
        get
        {
            return *(ObjectPoolExSettings.ObjectPoolId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_blueUnitBulletId));
        }
        set
        {
            *(ObjectPoolExSettings.ObjectPoolId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_blueUnitBulletId)) = value;
        }
    }

    public ObjectPoolExSettings.ObjectPoolId redUnitBulletId
    {
        get
        {
            return *(ObjectPoolExSettings.ObjectPoolId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_redUnitBulletId));
        }
        set
        {
            *(ObjectPoolExSettings.ObjectPoolId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_redUnitBulletId)) = value;
        }
    }

    /// <summary>
    /// Stored in place and typed as Unit.UnitType, so reads and writes copy sizeof(Unit.UnitType)
    /// bytes at this field's offset.
    /// </summary>
    public Unit.UnitType currentOwnerBulletId
    {
        get
        {
            return *(Unit.UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_currentOwnerBulletId));
        }
        set
        {
            *(Unit.UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_currentOwnerBulletId)) = value;
        }
    }

    /// <summary>
    /// An inline bool, written without a barrier. Changing it does not touch the connection-point
    /// reference below.
    /// </summary>
    public bool useExternalAmmoSource
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_useExternalAmmoSource));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_useExternalAmmoSource)) = value;
        }
    }

    /// <summary>
    /// Transform reference read the same way as automaticRocketTargetUnit: the zero slot becomes
    /// null, and any other value gets a new wrapper on each read.
    /// </summary>
    public Transform externalAmmoSourceConnectionPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_externalAmmoSourceConnectionPoint));
            Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier store as every other object-typed setter, using the
            // connection-point field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_externalAmmoSourceConnectionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
