/*
 * Exposes the fields of a native ModernWeapon object as managed properties, reading and writing
 * them in place in that object's memory. Each accessor looks up the field's byte offset from its
 * field-info pointer and adds it to the address of the native object behind this wrapper. It then
 * dereferences that address. Reference fields are read as a raw pointer and wrapped in a new
 * proxy, or null for a zero pointer, and are written through the garbage collector's write
 * barrier. Strings are converted in both directions, and bool, int, float, enum and struct fields
 * are copied straight to and from memory. Nothing is cached on the managed side, so every read
 * shows the native field as it is at that moment.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe partial class ModernWeapon : Weapon
{
	/// <summary>
	/// Reference field accessor. The same read-and-wrap getter and barrier-write setter are
	/// repeated for every GameObject, component, pool and array property below.
	/// </summary>
	public WeaponBayonet currentBayonet
	{
		get
		{
			// The offset is fetched on every access rather than stored, and is added in bytes to
			// the native object's address. The NotNull conversion requires this wrapper to already
			// hold a native pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_currentBayonet));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null. Otherwise a new WeaponBayonet wrapper is built on each
			// call, so two reads of an unchanged field give distinct managed objects; compare them
			// by native pointer, not by reference.
			return (intPtr2 != IntPtr.Zero) ? new WeaponBayonet(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the IL2CPP garbage collector record the new reference. A null value becomes a zero
			// pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_currentBayonet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The nested AttachmentStartData type is handled like any other reference field: a zero
	/// pointer reads as null, and writes go through the barrier.
	/// </summary>
	public ModernWeapon.AttachmentStartData attachmentStartData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_attachmentStartData));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ModernWeapon.AttachmentStartData(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_attachmentStartData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// String fields hold a pointer to a native string object, so both directions convert between
	/// native and managed strings rather than copying a pointer.
	/// </summary>
	public string animationName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_animationName));
			// Each read builds a new managed string from the native one, so repeated reads in a
			// loop repeat the conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first creates a native string from value and then stores its pointer with
			// the write barrier, like other references. Each assignment therefore allocates a new
			// native string, even if the text is unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_animationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public string animationNameNoCock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_animationNameNoCock));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_animationNameNoCock)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Value fields hold no references, so they are read and written by a direct pointer cast with
	/// no write barrier.
	/// </summary>
	public bool createShotParticleEffect
	{
		get
		{
			// The byte at the computed address is read as a C# bool; nothing is allocated or
			// converted.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_createShotParticleEffect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_createShotParticleEffect)) = value;
		}
	}
	public GameObject shotParticleEffectPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shotParticleEffectPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shotParticleEffectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The enum is read and written as its raw stored value, so values outside the declared members
	/// pass through unchanged.
	/// </summary>
	public Unit.UnitEra era
	{
		get
		{
			return *(Unit.UnitEra*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_era));
		}
		set
		{
			*(Unit.UnitEra*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_era)) = value;
		}
	}
	public bool needsPrediction
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_needsPrediction));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_needsPrediction)) = value;
		}
	}
	public bool isSubComponent
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isSubComponent));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isSubComponent)) = value;
		}
	}
	/// <summary>
	/// Same rule as the other component fields: a fresh wrapper on each read, and null when the
	/// native field is zero.
	/// </summary>
	public ParticleSystem shotParticleSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shotParticleSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ParticleSystem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shotParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Bullet is copied by value from the field's bytes. The getter returns a copy and the setter
	/// overwrites the whole field, so changing a member of the returned value does not alter the
	/// weapon until it is assigned back.
	/// </summary>
	public Bullet bullet
	{
		get
		{
			return *(Bullet*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bullet));
		}
		set
		{
			*(Bullet*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bullet)) = value;
		}
	}
	/// <summary>
	/// Plain float stored in the native object; the setter writes any value, including negative
	/// numbers or NaN, without checks.
	/// </summary>
	public float unitDamageMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_unitDamageMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_unitDamageMultiplier)) = value;
		}
	}
	public Transform thisTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_thisTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_thisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Collider thisCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_thisCollider));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Collider(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_thisCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The setter replaces the array reference itself. Element assignments through the returned
	/// Il2CppReferenceArray act on the same native array the weapon holds, so they take effect
	/// without reassigning the property.
	/// </summary>
	public Il2CppReferenceArray<Collider> thisColliderAsArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_thisColliderAsArray));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_thisColliderAsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Both pool properties share the ObjectPoolEx wrapper type but read distinct fields, each
	/// located by its own field-info pointer.
	/// </summary>
	public ObjectPoolEx projectileObjectPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_projectileObjectPool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ObjectPoolEx(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_projectileObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public ObjectPoolEx shellObjectPool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellObjectPool));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new ObjectPoolEx(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellObjectPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public bool repeatRifleLoaded
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_repeatRifleLoaded));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_repeatRifleLoaded)) = value;
		}
	}
	/// <summary>
	/// Float read and written in place; the getter returns whatever was last stored, with no
	/// conversion.
	/// </summary>
	public float lastShotTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_lastShotTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_lastShotTime)) = value;
		}
	}
	public float flameThrowerTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameThrowerTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameThrowerTimer)) = value;
		}
	}
	public Transform flameTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameTransform));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Flame flame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flame));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Flame(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The only property here without a setter, so this field cannot be replaced through the
	/// wrapper.
	/// </summary>
	public ParticleSystem.EmissionModule flameEmissionModule
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameEmissionModule));
			// il2cpp_value_box copies the struct's bytes at the field address into a new boxed
			// object. The returned wrapper refers to that copy, not to the field inside the
			// weapon.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}
	public bool flameThrowerSoundFlag
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameThrowerSoundFlag));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameThrowerSoundFlag)) = value;
		}
	}
	/// <summary>
	/// Int field read and written in place, with no range check on assigned values.
	/// </summary>
	public int flameThrowerMagazineFrame
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameThrowerMagazineFrame));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_flameThrowerMagazineFrame)) = value;
		}
	}
	/// <summary>
	/// LineRenderer reference, handled like the other component fields: a new wrapper per read, and
	/// writes go through the write barrier.
	/// </summary>
	public LineRenderer rayRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rayRenderer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new LineRenderer(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rayRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public float targetRayLength
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_targetRayLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_targetRayLength)) = value;
		}
	}
	/// <summary>
	/// The mask is a plain int copied to and from memory; its bits are not interpreted here.
	/// </summary>
	public int rayWeaponMask
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rayWeaponMask));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rayWeaponMask)) = value;
		}
	}
	public bool saveLastBullet
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_saveLastBullet));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_saveLastBullet)) = value;
		}
	}
	/// <summary>
	/// GameObject reference. Assigning null clears the native field to a zero pointer through the
	/// same barrier write.
	/// </summary>
	public GameObject lastBullet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_lastBullet));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_lastBullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Read and written directly as a bool at its offset, like the other flags in this class, with
	/// no conversion or extra logic.
	/// </summary>
	public bool _IsPlacedObject_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__IsPlacedObject_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr__IsPlacedObject_k__BackingField)) = value;
		}
	}
}
