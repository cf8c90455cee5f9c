/*
 * Exposes the native fields of a ModernWeapon object that lives in the IL2CPP runtime as ordinary
 * C# properties. Each instance property takes this.Pointer, adds the field offset that the runtime
 * returns for the matching NativeFieldInfoPtr_ handle, and reads or writes the memory at that
 * address. Every access therefore works on the live native object, not on a cached copy. Value
 * fields are copied in and out through typed pointers, and object fields are handled as raw IntPtr
 * references. The three static fields are read through the runtime's static-field call, so the
 * wrapped pointer must be valid before any instance property is used.
 */
using System;

public partial class ModernWeapon : Weapon
{
	/// <summary>
	/// Wraps an object that already exists in the runtime. The pointer goes to the base class and
	/// becomes the this.Pointer that every instance property below offsets from.
	/// </summary>
	public ModernWeapon(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored for ModernWeapon into a type handle and then into a
			// runtime Type object, and redoes this work on every read.
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ModernWeapon>.NativeClassPtr));
		}
	}

	public static unsafe UnityEngine.Quaternion _defaultRifleRotation
	{
		get
		{
			// A static field has no instance pointer to offset from, so the runtime copies the
			// value into this stack local. Only a getter exists, so these statics cannot be
			// written through this class.
			UnityEngine.Quaternion result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ModernWeapon.NativeFieldInfoPtr__defaultRifleRotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe UnityEngine.Quaternion _defaultPistolRotation
	{
		get
		{
			UnityEngine.Quaternion result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ModernWeapon.NativeFieldInfoPtr__defaultPistolRotation, (void*)(&result));
			return result;
		}
	}

	public static unsafe Single globalWeaponScale
	{
		get
		{
			// Follows the same static read as the two rotations, but copies four bytes into a
			// Single instead of a Quaternion.
			Single result;
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(ModernWeapon.NativeFieldInfoPtr_globalWeaponScale, (void*)(&result));
			return result;
		}
	}

	public unsafe Boolean isCustom
	{
		get
		{
			// The offset is looked up from the runtime again on each access rather than cached in
			// the wrapper, and the stored flag is read through a Boolean pointer.
			return *(Boolean*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isCustom));
		}
		set
		{
			*(byte*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_isCustom)) = (value ? (byte)1 : (byte)0);
		}
	}

	public unsafe ModernWeapon.CaliberMod caliberMod
	{
		get
		{
			// Reads the enum at its own size straight from native memory, so any stored number
			// comes back, even one that matches no named member.
			return *(ModernWeapon.CaliberMod*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_caliberMod));
		}
		set
		{
			*(ModernWeapon.CaliberMod*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_caliberMod)) = value;
		}
	}

	public unsafe ModernWeapon.PositionType rotType
	{
		get
		{
			return *(ModernWeapon.PositionType*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rotType));
		}
		set
		{
			*(ModernWeapon.PositionType*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rotType)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 magazineInHandPosition
	{
		get
		{
			// Copies out the whole three-float struct, so changing a component of the returned
			// value leaves the weapon unchanged. To change the field, assign a full vector back
			// through the setter.
			return *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineInHandPosition));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineInHandPosition)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 magazineInHandRotation
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineInHandRotation));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineInHandRotation)) = value;
		}
	}

	public unsafe UnityEngine.Transform bulletSpawnPoint
	{
		get
		{
			// The field holds a raw object reference. A zero pointer means no Transform is
			// assigned, and the getter returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletSpawnPoint));
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Makes a new wrapper on every non-null read, so two reads return different C#
				// objects over the same native Transform. Compare the underlying pointers, not the
				// wrappers' references.
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Object references are stored through the runtime's write-barrier call, which takes
			// the owning object, the field address and the unwrapped pointer of the value. This
			// way the garbage collector is told about the new reference, unlike the direct stores
			// used for value fields.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletSpawnPoint)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Transform bulletShellSpawnPoint
	{
		get
		{
			// Follows the same null and wrapping rules as bulletSpawnPoint, read from its own
			// offset.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletShellSpawnPoint));
			UnityEngine.Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Transform(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletShellSpawnPoint)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject magazinePrefab
	{
		get
		{
			// GameObject fields use the Transform pattern: a zero pointer gives null, and any
			// other value gives a new wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazinePrefab));
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Goes through the same write barrier as the Transform setters, so replacing the
			// magazine object keeps the collector informed.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazinePrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject ironSight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_ironSight));
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_ironSight)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Single ironSightZoom
	{
		get
		{
			// Reads the zoom as a raw float, with no range check in either direction.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_ironSightZoom));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_ironSightZoom)) = value;
		}
	}

	public unsafe Boolean useObjectPool
	{
		get
		{
			return *(Boolean*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_useObjectPool));
		}
		set
		{
			*(byte*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_useObjectPool)) = (value ? (byte)1 : (byte)0);
		}
	}

	public unsafe UnityEngine.GameObject projectilePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_projectilePrefab));
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The projectile object reference is stored with the write barrier, like the other
			// object fields.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_projectilePrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ObjectPoolExSettings.ObjectPoolId projectileId
	{
		get
		{
			// The pool id is copied at the size of its own type, with no validation of the stored
			// value.
			return *(ObjectPoolExSettings.ObjectPoolId*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_projectileId));
		}
		set
		{
			*(ObjectPoolExSettings.ObjectPoolId*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_projectileId)) = value;
		}
	}

	public unsafe BulletDatabase.Caliber realCaliber
	{
		get
		{
			// realCaliber and caliber sit at separate offsets, so writing one leaves the other
			// unchanged.
			return *(BulletDatabase.Caliber*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_realCaliber));
		}
		set
		{
			*(BulletDatabase.Caliber*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_realCaliber)) = value;
		}
	}

	public unsafe BulletDatabase.Caliber caliber
	{
		get
		{
			// Any link between caliber and realCaliber has to be kept by the caller, because these
			// accessors never copy one into the other.
			return *(BulletDatabase.Caliber*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_caliber));
		}
		set
		{
			*(BulletDatabase.Caliber*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_caliber)) = value;
		}
	}

	public unsafe Single rpm
	{
		get
		{
			// rpm, shootTimer and rpmAsShootTimer are three independent floats. None of these
			// accessors derives one from another, so setting rpm here does not update
			// rpmAsShootTimer.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rpm));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rpm)) = value;
		}
	}

	public unsafe Single shootTimer
	{
		get
		{
			// The timer is read and written as a plain float. Nothing here advances it or resets
			// it.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shootTimer));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shootTimer)) = value;
		}
	}

	public unsafe Single rpmAsShootTimer
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rpmAsShootTimer));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_rpmAsShootTimer)) = value;
		}
	}

	public unsafe int magazineCapacity
	{
		get
		{
			// The capacity is a raw int, with no lower bound enforced here.
			return *(int*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineCapacity));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineCapacity)) = value;
		}
	}

	public unsafe int magazineContent
	{
		get
		{
			return *(int*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineContent));
		}
		// Writes the raw int with no clamping, so magazineContent can be set above
		// magazineCapacity or below zero through this property.
		set
		{
			*(int*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_magazineContent)) = value;
		}
	}

	public unsafe Boolean hasMagazine
	{
		get
		{
			// hasMagazine is stored apart from magazineContent. Setting the content to zero does
			// not clear this flag, and clearing the flag does not empty the content.
			return *(Boolean*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_hasMagazine));
		}
		set
		{
			*(byte*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_hasMagazine)) = (value ? (byte)1 : (byte)0);
		}
	}

	public unsafe Single damage
	{
		get
		{
			// Reads the damage as a float, with no scaling by caliber or by globalWeaponScale in
			// this accessor.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_damage));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_damage)) = value;
		}
	}

	public unsafe int bulletAmount
	{
		get
		{
			// Reads and writes a plain int, with no check against zero or negative counts.
			return *(int*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletAmount));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletAmount)) = value;
		}
	}

	public unsafe Single accuracy
	{
		get
		{
			// accuracy, vAccuracy, hAccuracy and originalAccuracy are four separate fields, so
			// writing accuracy does not touch originalAccuracy.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_accuracy));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_accuracy)) = value;
		}
	}

	public unsafe Single vAccuracy
	{
		get
		{
			// The vertical value is stored on its own and is not computed from accuracy.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_vAccuracy));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_vAccuracy)) = value;
		}
	}

	public unsafe Single hAccuracy
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_hAccuracy));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_hAccuracy)) = value;
		}
	}

	public unsafe Single originalAccuracy
	{
		get
		{
			// originalAccuracy only changes when it is assigned directly. Nothing in these
			// accessors copies it from accuracy or back.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_originalAccuracy));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_originalAccuracy)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 bulletDirection
	{
		get
		{
			// Copies out a Vector3 value. Normalizing or scaling the returned copy has no effect
			// until it is assigned back.
			return *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletDirection));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletDirection)) = value;
		}
	}

	public unsafe Single bulletForce
	{
		get
		{
			// bulletForce and bulletForceMultiplier are stored separately, and neither accessor
			// multiplies them together.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletForce));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletForce)) = value;
		}
	}

	public unsafe Single bulletForceMultiplier
	{
		get
		{
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletForceMultiplier));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_bulletForceMultiplier)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 shellDirection
	{
		get
		{
			// Reads the shell direction as a copied Vector3, like bulletDirection, with no
			// normalization here.
			return *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellDirection));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellDirection)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 shellRotation
	{
		get
		{
			// shellRotation is stored as a Vector3, not as a Quaternion like the static rotations,
			// so it is read as three floats.
			return *(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellRotation));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellRotation)) = value;
		}
	}

	public unsafe Single shellForce
	{
		get
		{
			// The shell force is read and written as a raw float at its own offset, with no link
			// to bulletForce.
			return *(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellForce));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModernWeapon.NativeFieldInfoPtr_shellForce)) = value;
		}
	}
}
