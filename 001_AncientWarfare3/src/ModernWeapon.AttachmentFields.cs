/*
 * Exposes fields of a native IL2CPP ModernWeapon object to managed code as properties, each
 * reading or writing the object's memory at an offset looked up from a per-field handle. Every
 * accessor first resolves this wrapper to its native object address, adds the offset that
 * il2cpp_field_get_offset reports for the field, and then either dereferences that address as a
 * plain value or treats it as an object reference. Value fields such as vectors, floats, bools,
 * the recoil settings struct and the scope size are copied in and out directly. Object fields are
 * wrapped in a fresh managed wrapper on read and stored through the IL2CPP GC write barrier on
 * write. The static handle fields at the end are the shared state every accessor depends on, so
 * they must hold valid field handles before any property is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using AncientWarfare3;

public partial class ModernWeapon : Weapon
{
    /// <summary>
    /// Object-typed field. The getter maps a zero pointer to null and otherwise builds a new
    /// ExternalAmmoSource wrapper, so two reads of the same field give two distinct managed objects
    /// and reference equality between them does not hold.
    /// </summary>
    public unsafe ExternalAmmoSource externalAmmoSource
    {
        get
        {
            // The field address is the native object address plus the field offset. For example,
            // an object at address A with a reported offset of 0x30 puts the field at A+0x30. The
            // offset is cast from an unsigned value to int before the addition.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalAmmoSource);
            // The field slot holds a native object pointer, so it is read as an IntPtr rather than
            // as the wrapper type.
            var objPtr = *(IntPtr*) ptr;
            // A zero slot means the native field is unset. Wrapping it would produce a wrapper
            // around a null native object, so null is returned instead.
            return objPtr == IntPtr.Zero ? null : new ExternalAmmoSource(objPtr);
        }
        set
        {
            // The native address is taken once here and reused both as the owning object and as
            // the base for the field address in the barrier call.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is stored through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the native garbage collector is told about the new reference. The value
            // goes through Il2CppObjectBaseToPtr, not the NotNull variant, so null is accepted and
            // clears the field, and the getter then reads it back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_externalAmmoSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The getter returns a copy of the three floats stored in native memory, so
    /// changing a component of the result has no effect until the whole vector is assigned back
    /// through the setter.
    /// </summary>
    public unsafe Vector3 fpsCameraLocalPosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCameraLocalPosition);
            // Reads sizeof(Vector3) = 12 bytes starting at the field address. With an offset of
            // 24, that covers bytes 24 through 35 of the native object.
            return *(Vector3*) ptr;
        }
        set
        {
            // Value writes go straight to memory without a write barrier, because a Vector3 holds
            // no object reference for the collector to track.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCameraLocalPosition);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Follows the same reference pattern as externalAmmoSource. Each read allocates a new
    /// Transform wrapper, so reading the property once into a local is cheaper than reading it
    /// repeatedly in a loop.
    /// </summary>
    public unsafe Transform fpsCameraTransform
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCameraTransform);
            var objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : new Transform(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsCameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written as 4 raw bytes at its offset. No range check is applied, so any
    /// float, including negative values or NaN, is stored exactly as given.
    /// </summary>
    public unsafe float additionalAimDistance
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAimDistance);
            return *(float*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalAimDistance);
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// Uses the same raw float access as additionalAimDistance, and the setter does not clamp or
    /// validate the value either.
    /// </summary>
    public unsafe float ergonomics
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics);
            return *(float*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics);
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// The pointer cast requires RecoilSettings to be an unmanaged struct. The getter copies the
    /// whole struct out, and the setter overwrites it in one assignment. To change one member, read
    /// the struct, modify the local copy and assign it back.
    /// </summary>
    public unsafe PlayerRecoilAnimation.RecoilSettings recoilSettings
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilSettings);
            // Reads exactly sizeof(RecoilSettings) bytes at the offset, so the managed struct
            // layout must match the native one for the members to line up.
            return *(PlayerRecoilAnimation.RecoilSettings*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilSettings);
            *(PlayerRecoilAnimation.RecoilSettings*) ptr = value;
        }
    }

    /// <summary>
    /// Read and written with the exact size of AttachmentDatabase.ScopeSize at the field offset.
    /// The setter stores the value without any validation.
    /// </summary>
    public unsafe AttachmentDatabase.ScopeSize scopeSize
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scopeSize);
            return *(AttachmentDatabase.ScopeSize*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scopeSize);
            *(AttachmentDatabase.ScopeSize*) ptr = value;
        }
    }

    /// <summary>
    /// Bool fields are accessed as a single byte at their offset, with C# writing true as 1 and
    /// false as 0.
    /// </summary>
    public unsafe bool allowTopSightMod
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowTopSightMod);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowTopSightMod);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Read and written independently of allowTopSightMod. Nothing here keeps the two flags
    /// consistent with each other or with currentWeaponSight.
    /// </summary>
    public unsafe bool allowSideSightMod
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSideSightMod);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSideSightMod);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// The sight's position, side position and scale are three separate Vector3 fields at their own
    /// offsets, each copied in and out whole.
    /// </summary>
    public unsafe Vector3 weaponSightPosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSightPosition);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSightPosition);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Stored apart from weaponSightPosition, so updating one position leaves the other unchanged.
    /// </summary>
    public unsafe Vector3 weaponSightSidePosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSightSidePosition);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSightSidePosition);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Scale is stored as given. A zero component is written without complaint.
    /// </summary>
    public unsafe Vector3 weaponSightScale
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSightScale);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponSightScale);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// The barrel flag and the barrel position and scale below follow the same bool and Vector3
    /// patterns. Setting the flag does not touch those vectors or currentWeaponBarrel.
    /// </summary>
    public unsafe bool allowBarrelCustomization
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBarrelCustomization);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBarrelCustomization);
            *(bool*) ptr = value;
        }
    }

    public unsafe Vector3 weaponBarrelPosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBarrelPosition);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBarrelPosition);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Same 12-byte copy semantics as the other Vector3 properties.
    /// </summary>
    public unsafe Vector3 weaponBarrelScale
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBarrelScale);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBarrelScale);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Gates nothing in this code. It is only a byte at its offset that is read and written.
    /// </summary>
    public unsafe bool allowModificationCustomization
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowModificationCustomization);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowModificationCustomization);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// The modification attachment has position, rotation and scale as three independent Vector3
    /// fields. Writing one leaves the other two unchanged.
    /// </summary>
    public unsafe Vector3 weaponModificationPosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponModificationPosition);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponModificationPosition);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Rotation is kept as a Vector3 of three floats, not a Quaternion, so it holds whatever three
    /// components the caller stores.
    /// </summary>
    public unsafe Vector3 weaponModificationRotation
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponModificationRotation);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponModificationRotation);
            *(Vector3*) ptr = value;
        }
    }

    public unsafe Vector3 weaponModificationScale
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponModificationScale);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponModificationScale);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// The grip flag and its two vectors below use the same single-byte and 12-byte access as the
    /// other attachment groups.
    /// </summary>
    public unsafe bool allowGripCustomization
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowGripCustomization);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowGripCustomization);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Unlike the other attachment position fields, this one has no weapon prefix, but it is
    /// accessed in exactly the same way.
    /// </summary>
    public unsafe Vector3 gripPosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripPosition);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gripPosition);
            *(Vector3*) ptr = value;
        }
    }

    public unsafe Vector3 weaponGripScale
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponGripScale);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponGripScale);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// The bayonet group is the only group besides the modification group with a separate rotation
    /// vector.
    /// </summary>
    public unsafe bool allowBayonetCustomization
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBayonetCustomization);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowBayonetCustomization);
            *(bool*) ptr = value;
        }
    }

    public unsafe Vector3 bayonetPosition
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetPosition);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetPosition);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Like weaponModificationRotation, this is a three-float value stored without normalisation.
    /// </summary>
    public unsafe Vector3 bayonetRotation
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetRotation);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bayonetRotation);
            *(Vector3*) ptr = value;
        }
    }

    public unsafe Vector3 weaponBayonetScale
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBayonetScale);
            return *(Vector3*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponBayonetScale);
            *(Vector3*) ptr = value;
        }
    }

    /// <summary>
    /// Array field. The slot holds a pointer to a native array of SightPositionData structs. The
    /// getter returns null for a zero slot and otherwise wraps the pointer in a new
    /// Il2CppStructArray on each call.
    /// </summary>
    public unsafe Il2CppStructArray<SightPositionData> attachmentPositions
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentPositions);
            var objPtr = *(IntPtr*) ptr;
            // The wrapper's Length and elements come from the native array it points at. Callers
            // should check for null before indexing, because an unset field yields null here, not
            // an empty array.
            return objPtr == IntPtr.Zero ? null : new Il2CppStructArray<SightPositionData>(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a different array rebinds the field through the write barrier, and
            // assigning null clears it so later reads return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachmentPositions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool flag using the same single-byte access as the other flags. The name is used here
    /// exactly as it appears on the native field.
    /// </summary>
    public unsafe bool forbitBulletModification
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbitBulletModification);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbitBulletModification);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Reference to the currently attached sight. A zero slot reads as null, so callers must handle
    /// null before using the result.
    /// </summary>
    public unsafe WeaponSight currentWeaponSight
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponSight);
            var objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : new WeaponSight(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the sight here only swaps the stored reference. No attach or detach logic
            // runs as part of the assignment.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponSight), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-new-wrapper read and write-barrier store as currentWeaponSight, applied to the
    /// barrel slot.
    /// </summary>
    public unsafe WeaponBarrel currentWeaponBarrel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponBarrel);
            var objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : new WeaponBarrel(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponBarrel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current modification attachment, with the same null and wrapper rules as the other current
    /// attachment properties.
    /// </summary>
    public unsafe WeaponModification currentWeaponModification
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponModification);
            var objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : new WeaponModification(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponModification), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current grip attachment. Each read returns a new WeaponGrip wrapper, or null when the slot
    /// is zero.
    /// </summary>
    public unsafe WeaponGrip currentWeaponGrip
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponGrip);
            var objPtr = *(IntPtr*) ptr;
            return objPtr == IntPtr.Zero ? null : new WeaponGrip(objPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeaponGrip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Per-field IL2CPP field handles. Every accessor passes its handle to il2cpp_field_get_offset
    /// on each call rather than caching the resulting offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_externalAmmoSource;

    private static readonly IntPtr NativeFieldInfoPtr_fpsCameraLocalPosition;

    private static readonly IntPtr NativeFieldInfoPtr_fpsCameraTransform;

    private static readonly IntPtr NativeFieldInfoPtr_additionalAimDistance;

    private static readonly IntPtr NativeFieldInfoPtr_ergonomics;

    private static readonly IntPtr NativeFieldInfoPtr_recoilSettings;

    private static readonly IntPtr NativeFieldInfoPtr_scopeSize;

    private static readonly IntPtr NativeFieldInfoPtr_allowTopSightMod;

    private static readonly IntPtr NativeFieldInfoPtr_allowSideSightMod;

    private static readonly IntPtr NativeFieldInfoPtr_weaponSightPosition;

    private static readonly IntPtr NativeFieldInfoPtr_weaponSightSidePosition;

    private static readonly IntPtr NativeFieldInfoPtr_weaponSightScale;

    private static readonly IntPtr NativeFieldInfoPtr_allowBarrelCustomization;

    private static readonly IntPtr NativeFieldInfoPtr_weaponBarrelPosition;

    private static readonly IntPtr NativeFieldInfoPtr_weaponBarrelScale;

    private static readonly IntPtr NativeFieldInfoPtr_allowModificationCustomization;

    private static readonly IntPtr NativeFieldInfoPtr_weaponModificationPosition;

    private static readonly IntPtr NativeFieldInfoPtr_weaponModificationRotation;

    private static readonly IntPtr NativeFieldInfoPtr_weaponModificationScale;

    private static readonly IntPtr NativeFieldInfoPtr_allowGripCustomization;

    private static readonly IntPtr NativeFieldInfoPtr_gripPosition;

    private static readonly IntPtr NativeFieldInfoPtr_weaponGripScale;

    private static readonly IntPtr NativeFieldInfoPtr_allowBayonetCustomization;

    private static readonly IntPtr NativeFieldInfoPtr_bayonetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_bayonetRotation;

    private static readonly IntPtr NativeFieldInfoPtr_weaponBayonetScale;

    private static readonly IntPtr NativeFieldInfoPtr_attachmentPositions;

    private static readonly IntPtr NativeFieldInfoPtr_forbitBulletModification;

    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponSight;

    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponBarrel;

    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponModification;

    /// <summary>
    /// Handle for currentWeaponGrip. Because these fields are static and readonly, every instance
    /// shares one handle per field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentWeaponGrip;
}
