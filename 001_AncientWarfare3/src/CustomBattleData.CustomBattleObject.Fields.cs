/*
 * Exposes CustomBattleObject's native fields as properties that find each field's address from the
 * wrapped object's Pointer plus the runtime offset of a field handle. The id struct, the type
 * enum, the flags and the variant index are copied out on read and written straight back.
 * Reference fields return null for a zero pointer and otherwise a fresh wrapper. Their setters
 * store through the runtime's write barrier and turn null into a zero pointer. Every accessor
 * needs its handle resolved and the wrapper's Pointer to refer to a live native object.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleData : Il2CppSystem.Object
{
	public partial class CustomBattleObject : Il2CppSystem.Object
	{
		// The placed item's identity, kind flags and attached data as the battle editor's preview
		// reads them (CustomBattleEditor.PreviewData.FromCustomBattleObject): native fields, read and
		// written in place at their runtime offsets. Their handles are found in the static
		// constructor with the class's other fields.
		public unsafe AncientWarfare3.Id id
		{
			get
			{
				// Dereferencing copies the whole Id out. With an object at 1000 and an offset of
				// 16, the value is read from 1016, and changing the returned copy alters nothing
				// until it is assigned back through the setter.
				return *(AncientWarfare3.Id*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_id)));
			}
			set
			{
				*(AncientWarfare3.Id*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_id))) = value;
			}
		}

		public unsafe Unit.UnitType type
		{
			get
			{
				// The enum is read as raw memory with no check, so a stored number that no
				// UnitType member names still comes back as that number.
				return *(Unit.UnitType*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_type)));
			}
			set
			{
				*(Unit.UnitType*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_type))) = value;
			}
		}

		public unsafe bool isObject
		{
			get
			{
				// A C# bool is one byte, so the getter reads only the byte at the field's offset.
				return *(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isObject)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isObject))) = value;
			}
		}

		public unsafe bool isEquipment
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isEquipment)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isEquipment))) = value;
			}
		}

		public unsafe bool isVehicle
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isVehicle)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isVehicle))) = value;
			}
		}

		public unsafe bool isEnvironment
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isEnvironment)));
			}
			set
			{
				*(bool*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_isEnvironment))) = value;
			}
		}

		public unsafe int variantIndex
		{
			get
			{
				// There is no range check: whatever integer the native field holds, negative or
				// past the last variant, is returned as is, and the setter accepts any int.
				return *(int*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_variantIndex)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_variantIndex))) = value;
			}
		}

		public unsafe CustomUnitCreator.CustomUnitData customData
		{
			get
			{
				// The field stores only a pointer; this read does not touch the CustomUnitData it
				// points to.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_customData)));
				// A zero pointer means no data and gives null. Otherwise each read builds a new
				// wrapper, so two reads yield two distinct managed objects over the same native
				// one.
				return (intPtr != IntPtr.Zero) ? new CustomUnitCreator.CustomUnitData(intPtr) : null;
			}
			set
			{
				// The pointer is read once, so the object passed to the barrier and the field
				// address computed from it refer to the same native object.
				IntPtr pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference. Passing null stores a zero pointer, which
				// the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_customData)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe CustomPrefabData customPrefabData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_customPrefabData)));
				return (intPtr != IntPtr.Zero) ? new CustomPrefabData(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_customPrefabData)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe CustomPrefabData originalPrefabData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_originalPrefabData)));
				// customPrefabData and originalPrefabData are separate fields at separate offsets,
				// so assigning one never changes what the other returns.
				return (intPtr != IntPtr.Zero) ? new CustomPrefabData(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_originalPrefabData)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe CustomScriptingData prefabScriptingData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_prefabScriptingData)));
				// The same null-or-new-wrapper rule as customData applies: a zero pointer yields
				// null, and each non-zero read allocates a fresh CustomScriptingData wrapper.
				return (intPtr != IntPtr.Zero) ? new CustomScriptingData(intPtr) : null;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleData.CustomBattleObject.NativeFieldInfoPtr_prefabScriptingData)), (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}
	}
}
