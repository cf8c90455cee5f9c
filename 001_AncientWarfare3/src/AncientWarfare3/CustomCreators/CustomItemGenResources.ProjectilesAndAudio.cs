/*
 * Exposes fields of a native IL2CPP object as managed properties: nine smoke particle presets and
 * four projectile prefabs typed as GameObject, and ten ranged-weapon audio presets typed as
 * WeaponAudioData. Every property follows one pattern. The getter adds the field's runtime byte
 * offset to the object's native address, reads the stored pointer and wraps it. The setter writes
 * the unwrapped pointer back through a GC write barrier. No values are cached on the managed side,
 * so the native object is the only storage and each read reflects its current contents.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators;

public partial class CustomItemGenResources : ScriptableObject
{
	/// <summary>
	/// Reads and writes go straight to native memory, so a change made here is seen by native code
	/// that reads the same field, and the reverse.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_Yellow
	{
		get
		{
			// The offset is queried from the field-info handle on every access rather than cached.
			// For example, an object at 0x1000 with a field offset of 0x18 gives a field address
			// of 0x1018.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Yellow);
			// The field holds a pointer, so the read is pointer-sized: eight bytes in a 64-bit
			// process and four in a 32-bit one.
			IntPtr value = *(nint*)ptr;
			// A zero pointer means the native field is unassigned; returning null here keeps
			// callers from getting a wrapper around address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// A fresh wrapper is allocated on each read, so two reads of an unchanged field give
			// distinct managed objects that point at the same native object.
			return new GameObject(value);
		}
		set
		{
			// The NotNull conversion is used because the object's own address is required to
			// compute the field address; a null wrapper cannot yield one.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference; a raw
			// pointer store would bypass it. Passing null converts to IntPtr.Zero, so after
			// assigning null the getter above returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Yellow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as the yellow preset; only the field-info handle differs, and it selects which
	/// slot is read or written.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_Blue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Blue);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a GameObject replaces only the pointer in this slot. The previously stored
			// object is not touched or destroyed by this call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Blue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A get immediately after a set returns a new wrapper for the pointer just written, not the
	/// instance that was assigned.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_Orange
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Orange);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Orange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// If two properties used the same field-info handle, they would alias one slot and overwrite
	/// each other.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_Purple
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Purple);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Purple), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The read has no lock, so a concurrent native write may be observed before or after it. Only
	/// the pointer-sized read itself is done in one step.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_Pink
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Pink);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Pink), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null checks compare the raw pointer against zero; a non-zero pointer is wrapped without
	/// further validation of the object it refers to.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_DarkRed
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkRed);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkRed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this field to null and then reading it yields null, matching the zero-pointer branch
	/// in the getter.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_DarkGreen
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkGreen);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkGreen), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is cast from an unsigned value to int before the addition; field offsets within
	/// an object are small enough for this cast.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_DarkYellow
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkYellow);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkYellow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is the last of the smoke presets; the projectile prefab properties that follow
	/// use the same GameObject wrapping.
	/// </summary>
	public unsafe GameObject grenadeParticlePreset_Smoke_DarkBlue
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkBlue);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkBlue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the next three store prefab references rather than instances, and reading
	/// them does not instantiate anything.
	/// </summary>
	public unsafe GameObject projectilePrefab_Rpg
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_Rpg);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_Rpg), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter and setter both take the object's address anew on each call, so no pointer is
	/// kept between accesses.
	/// </summary>
	public unsafe GameObject projectilePrefab_40mmGL
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_40mmGL);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_40mmGL), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The write barrier call receives both the object's base address and the field address, so the
	/// runtime can associate the stored reference with its owner.
	/// </summary>
	public unsafe GameObject projectilePrefab_Arrow
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_Arrow);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_Arrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other GameObject properties, this returns null rather than throwing when the slot
	/// is empty.
	/// </summary>
	public unsafe GameObject projectilePrefab_Bolt
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_Bolt);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new GameObject(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab_Bolt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here on, the audio presets wrap the pointer as WeaponAudioData instead of GameObject;
	/// the read and write steps are unchanged.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Automatic
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// The wrapper type only decides which managed class wraps the pointer; the pointer
			// itself is not checked against that type.
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this preset does not copy the audio data; the wrapper refers to the same native
	/// object, so edits made through it are shared.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Automatic_Heavy
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Heavy);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Heavy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two properties may hold the same audio object. Setting one does not affect the other, but
	/// changes made inside the shared object show through both.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Automatic_Sup
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Sup);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Sup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null detaches the preset by storing zero in the field.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Semi_Auto
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Semi_Auto);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Semi_Auto), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get allocates a managed wrapper, so reading this property in a tight loop creates one
	/// object per call.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_SMG
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_SMG);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_SMG), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter checks only for zero before wrapping.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Sniper_Bolt_Action
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Bolt_Action);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Bolt_Action), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter compute the same field address from the same handle, so a written value is
	/// read back from the same slot.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Sniper_Old
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Old);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Old), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field offset is looked up again on each get or set, never stored in this property.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Sniper_Future
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Future);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Future), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter converts the value with the non-throwing Il2CppObjectBaseToPtr, so null is a
	/// valid assignment here.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Pistol
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last property in this part of the class; it follows the same read and write steps as the
	/// pistol preset above it.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Pistol_Light
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Light);
			IntPtr value = *(nint*)ptr;
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new WeaponAudioData(value);
		}
		set
		{
			// The new pointer takes effect for any later read through this property or from native
			// code.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
