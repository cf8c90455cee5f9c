/*
 * Exposes fields of a native CustomItemGenResources object as managed properties: a set of
 * WeaponAudioData presets for ranged weapons, plus two GameObject muzzle-flash references. Every
 * getter finds its field by adding the offset reported for its NativeFieldInfoPtr_ static to the
 * native object's address. It then reads the pointer stored there and wraps it, returning null for
 * a zero pointer. Every setter writes the unwrapped pointer of the new value into the same slot
 * through the IL2CPP GC write barrier. No managed state is kept, so each access reads or writes
 * the live native memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators;

public partial class CustomItemGenResources : ScriptableObject
{
	/// <summary>
	/// The getter and setter share one field slot, found through
	/// NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Future, and both need this wrapper to
	/// point at a native object.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Pistol_Future
	{
		get
		{
			// The field address is the native object base plus the field's byte offset. For
			// example, a base of 0x1000 and an offset of 0x18 give a slot at 0x1018. The offset is
			// looked up on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Future));
			// The slot holds a reference, so it is read as one pointer-sized value: the native
			// address of the WeaponAudioData, or zero when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			// A zero pointer means the native field is unset. It maps to C# null rather than to a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper around the same native address, so two
				// reads give distinct wrapper objects and should not be compared by reference.
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			// Only the owner goes through the NotNull conversion. The value below uses the plain
			// conversion, so a null value is not rejected by that check.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector is told about the new reference. A plain write could let
			// the collector miss it and reclaim the referenced object while the field still points
			// at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Future)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This mirrors the pistol preset, and only the field-info pointer differs. A wrong
	/// NativeFieldInfoPtr here would silently read or write another preset's slot.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Revolver
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Revolver));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Revolver)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null stores a zero pointer in the slot, and the getter then maps that zero back to
	/// null.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Shotgun_Pump
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Pump));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Pump)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this replaces only the reference held in the slot. The previously referenced
	/// WeaponAudioData object is not changed, and other holders of it keep seeing it as before.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Shotgun_Auto
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Auto));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Auto)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the raw pointer as WeaponAudioData without checking the native object's
	/// class, so this relies on the native field being declared with that type.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Bow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Bow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Bow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Crossbow
	{
		get
		{
			// The offset is added straight to the object address, so it is measured from the start
			// of the native object, header included.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Crossbow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Crossbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a separate field from the plain crossbow preset. Assigning one leaves the other
	/// untouched, even if both hold the same WeaponAudioData.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Compound_Crossbow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Compound_Crossbow));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Compound_Crossbow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Flame_Thrower
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Flame_Thrower));
			// The unsafe modifier is needed for this dereference, which reads native memory
			// directly with no bounds or type check.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Flame_Thrower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The numbered future-rifle presets are six independent fields. The number is only part of
	/// each field name and is never used as an index in this code.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Future_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses its own field-info pointer, named separately in the getter and in the setter.
	/// Copying this block for a new preset means changing both places.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Future_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Future_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			// The test is against IntPtr.Zero, not a managed null, because the slot is raw memory.
			// No managed object exists until the wrapper is built below.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Future_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_4));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner is converted again on every set, so the object address is fetched fresh
			// rather than reused from an earlier getter call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Future_5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_5));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For example, a slot holding 0x2040 yields a wrapper for address 0x2040, while a
				// slot holding 0 takes the branch above and yields null.
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last of the numbered future-rifle presets. An unset sixth preset reads back as
	/// null, and nothing here falls back to another rifle's audio.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Rifle_Future_6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_6));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns exactly what the slot holds and supplies no default preset, so a caller
	/// that needs audio must handle null itself.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_RPG
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_RPG_Future
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG_Future));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter resolves the owner address, derives the slot address from it, and then
			// hands both, plus the new pointer, to the barrier call, which performs the actual
			// store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG_Future)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter only loads the slot and allocates a managed wrapper. It changes nothing on the
	/// native side, so repeated reads are harmless apart from the allocation.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Hand_Cannon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Hand_Cannon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Hand_Cannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value set here reads back through the getter as a new wrapper around the same native
	/// address, not as the managed instance that was assigned.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Material_Melting_Rifle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Material_Melting_Rifle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Material_Melting_Rifle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Paintball_Rifle
	{
		get
		{
			// The offset arithmetic is done on byte*, so the offset counts bytes. Doing it on
			// IntPtr* would scale the offset by the pointer size and land on the wrong slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Paintball_Rifle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Paintball_Rifle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter accepts any WeaponAudioData, including one already assigned to another preset, so
	/// several fields may point at the same native object.
	/// </summary>
	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Repair_Gun
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Repair_Gun));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Repair_Gun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WeaponAudioData rangedWeapon_AudioPreset_Minigun
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Minigun));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WeaponAudioData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WeaponAudioData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call receives the owning object as well as the slot address. This lets
			// the collector link the new reference to the object that holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_AudioPreset_Minigun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the audio presets, this field holds a GameObject, so the getter wraps the pointer as
	/// GameObject. The same zero-to-null rule applies.
	/// </summary>
	public unsafe GameObject rangedWeapon_DefaultMuzzleFlash
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_DefaultMuzzleFlash));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_DefaultMuzzleFlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second muzzle-flash reference lives in its own slot. Assigning one flash does not change
	/// the other, and either may be null independently.
	/// </summary>
	public unsafe GameObject rangedWeapon_FutureMuzzleFlash
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_FutureMuzzleFlash));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				// An unset future flash yields null, and nothing here substitutes the default
				// flash above.
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_rangedWeapon_FutureMuzzleFlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
