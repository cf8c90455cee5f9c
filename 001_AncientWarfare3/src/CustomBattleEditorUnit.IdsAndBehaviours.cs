/*
 * Exposes the fields of a native IL2CPP editor-unit object to managed code as C# properties, each
 * reading or writing memory directly at the object's address plus that field's offset. Value
 * fields (the ids, three flags and an index) are copied in and out by pointer dereference.
 * Reference fields are wrapped in a fresh managed proxy on read and stored through the runtime's
 * garbage-collector write barrier on write. Every accessor starts from this wrapper's native
 * pointer and a per-field info pointer held statically on the class, so the wrapper must point at
 * a live native object before any property is used.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using AncientWarfare3;

public partial class CustomBattleEditorUnit : Unit
{
	/// <summary>
	/// Wraps a native object that already exists at the given address; the pointer goes straight to
	/// the Unit base, and this constructor body adds nothing further.
	/// </summary>
	public CustomBattleEditorUnit(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns this class's native class pointer into a runtime type handle and then into a
			// reflection type object; the lookup is repeated on every get rather than cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleEditorUnit>.NativeClassPtr));
		}
	}
	public unsafe uint instanceId
	{
		get
		{
			// The field address is recomputed on each access as the object's native address plus
			// the offset the runtime reports for the field. For example, an object at 0x1000 with
			// a field offset of 24 gives 0x1018. The offset comes back unsigned and is narrowed to
			// int before the byte-pointer addition.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_instanceId));
			// Reads four bytes at that address as an unsigned integer; nothing is cached, so a
			// native-side write is visible on the next get.
			return *(uint*)(void*)intPtr;
		}
		// Writes straight into native memory at the same computed address; a plain store is enough
		// because this field holds no object reference, unlike the reference-typed properties
		// further down.
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_instanceId)) = value;
		}
	}
	public unsafe Id id
	{
		get
		{
			// Same offset arithmetic as instanceId, but the bytes are reinterpreted as Id, so the
			// managed and native layouts of that type must match for the value to come out intact.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_id));
			return *(Id*)(void*)intPtr;
		}
		// Overwrites the whole Id in one struct assignment, so no partial update of its members is
		// possible through this property.
		set
		{
			*(Id*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_id)) = value;
		}
	}
	public unsafe bool isObject
	{
		get
		{
			// Reads one bool at the field's address; each of the three flag properties uses its
			// own field info pointer, so their offsets are resolved independently.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isObject));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isObject)) = value;
		}
	}
	public unsafe bool isEquipment
	{
		get
		{
			// Same single-value read as isObject; nothing here relates the flags to each other, so
			// any combination of them can be stored.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isEquipment));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isEquipment)) = value;
		}
	}
	public unsafe bool isEnvironment
	{
		get
		{
			// Reads the environment flag the same way; callers that branch on the three flags
			// decide their precedence themselves.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isEnvironment));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isEnvironment)) = value;
		}
	}
	public unsafe int variantIndex
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_variantIndex));
			// Returns the stored int as is; no bounds check against any variant list happens here,
			// so code that indexes with it must check the range.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_variantIndex)) = value;
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.UnitBehaviour behaviour
	{
		get
		{
			// For reference-typed fields the slot holds a pointer to another native object, so the
			// getter first reads that pointer out of the field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_behaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise a new managed wrapper is built around the
			// pointer on every get, so two reads of the same field give different wrapper
			// instances, and reference comparison between them says nothing about the native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.UnitBehaviour(intPtr2);
		}
		set
		{
			// The object's base address is taken once here because the write-barrier call needs
			// both the owning object and the slot's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told that this object now references value. A plain store, as
			// the value-typed properties use, bypasses that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_behaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.ShipBehaviour shipBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_shipBehaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper type is fixed by the property, so the pointed-to native object is
			// treated as a ShipBehaviour; nothing here checks its actual runtime class.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.ShipBehaviour(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as behaviour, targeting the shipBehaviour slot's own
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_shipBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.ObjectTargetBehaviour objectTargetBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_objectTargetBehaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero becomes null, so an unset objectTargetBehaviour shows up as null rather than as
			// an empty settings object.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.ObjectTargetBehaviour(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Getter and setter both resolve the offset from the same field info pointer, so they
			// always address the same slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_objectTargetBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour buildingBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_buildingBehaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A null here means the native slot is empty, not that the read failed; check it
			// before using buildingBehaviour.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.BuildingDestructionBehaviour(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_buildingBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.DropPlaneData dropPlaneData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dropPlaneData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each non-null read allocates a new managed wrapper, so code that reads dropPlaneData
			// repeatedly can read it once into a local.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.DropPlaneData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces only the reference in this unit's slot; the previously referenced
			// native object itself is left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dropPlaneData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.WarPlaneData warPlaneData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_warPlaneData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Follows the same read-pointer-then-wrap pattern as dropPlaneData, with WarPlaneData
			// as the wrapper type.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.WarPlaneData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_warPlaneData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.HostageData hostageData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_hostageData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Changes made through the returned wrapper act on the shared native object, so they
			// are visible to anything else holding the same hostageData pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.HostageData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_hostageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.HelicopterData helicopterData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_helicopterData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The helicopter data is read by reference, so the wrapper reflects later native
			// changes to that object, though not a later reassignment of this slot.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.HelicopterData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_helicopterData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.TransportVehicleData transportVehicleData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_transportVehicleData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A fresh TransportVehicleData wrapper is built per read; hold on to the property's
			// result, not to the pointer, when passing it on.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.TransportVehicleData(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_transportVehicleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.SignSettings signSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_signSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern for sign settings; a zero slot yields null rather than a default
			// instance.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.SignSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_signSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.VehicleColorSettings vehicleColorSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_vehicleColorSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Reads the vehicle colour settings reference; no copy of the native object is made,
			// only a wrapper around its pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.VehicleColorSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_vehicleColorSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.ModernWeaponSettings modernWeaponSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_modernWeaponSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-wrap logic for the modern weapon settings slot.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.ModernWeaponSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_modernWeaponSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.ShieldFieldSettings shieldFieldSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_shieldFieldSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Shield field settings are read like every other reference slot, via the pointer
			// stored at the field offset.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.ShieldFieldSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_shieldFieldSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.ObjectColorSettings objectColorSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_objectColorSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no object colour settings are attached to this unit.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.ObjectColorSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_objectColorSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.FlagSettings flagSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_flagSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A fresh FlagSettings wrapper is made on each non-null read.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.FlagSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_flagSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.VehicleBehaviour vehicleBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_vehicleBehaviour));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Vehicle behaviour is resolved from its own field offset, independent of the unit
			// behaviour and ship behaviour slots.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.VehicleBehaviour(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_vehicleBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.AirsrikeSettings airsrikeSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_airsrikeSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The property keeps the field's spelling, airsrikeSettings, since the name selects
			// the matching field info pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.AirsrikeSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_airsrikeSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.DoorSettings doorSettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_doorSettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-wrap read for the door settings reference.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.DoorSettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_doorSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe CustomBattleData.CustomBattleObject.KeySettings keySettings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_keySettings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Reads the key settings pointer; zero maps to null.
			return (intPtr2 == IntPtr.Zero) ? null : new CustomBattleData.CustomBattleObject.KeySettings(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the key settings reference through the write barrier, like every other
			// reference-typed setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_keySettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
