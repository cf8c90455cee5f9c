/*
 * Gives managed code read and write access to the fields of the native unit-creator object that
 * sits behind this singleton wrapper. Static fields (workshop tag string, embed mode, unit data)
 * go through the runtime's static field get/set calls. Instance fields are reached by adding each
 * field's runtime offset to this.Pointer and reading or writing that slot directly. Reference
 * getters return null for a zero slot and otherwise build a fresh wrapper around the stored
 * pointer, so nothing is cached and two reads yield distinct managed objects for one native
 * object. Setters unwrap the value to its native pointer and store it through a GC write barrier.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
	/// <summary>
	/// Binds this wrapper to an existing native object; the address passed here becomes
	/// this.Pointer, which every instance property below uses as the base for its field offset.
	/// </summary>
	public CustomUnitCreator(IntPtr pointer) : base(pointer) { }

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Each call turns the class pointer registered for CustomUnitCreator into a type
			// handle and then into a runtime type object; the result is built anew every time
			// rather than kept.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr));
		}
	}

	public unsafe static string customUnitWorkshopTag
	{
		get
		{
			// A pointer-sized local receives the static field's contents, because the field holds
			// a reference to a native string and not the characters themselves.
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CustomUnitCreator.NativeFieldInfoPtr_customUnitWorkshopTag, (void*)(&intPtr));
			// The native string is turned into a managed string for the caller; to change the
			// stored tag, assign through the setter rather than editing what a read returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is first converted to a native string, and that string's pointer
			// is what gets written into the static field.
			IL2CPP.il2cpp_field_static_set_value(CustomUnitCreator.NativeFieldInfoPtr_customUnitWorkshopTag, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static CustomUnitCreator.EmbedMode cbeMode
	{
		get
		{
			// The enum is a value type, so the runtime copies its bytes straight into this typed
			// local with no wrapping; the property has no setter, so managed code can only read
			// the mode.
			CustomUnitCreator.EmbedMode result;
			IL2CPP.il2cpp_field_static_get_value(CustomUnitCreator.NativeFieldInfoPtr_cbeMode, (void*)(&result));
			return result;
		}
	}

	public unsafe static CustomUnitCreator.CustomUnitData cbeData
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, so the runtime writes a raw pointer into
			// the local rather than the object's contents.
			IL2CPP.il2cpp_field_static_get_value(CustomUnitCreator.NativeFieldInfoPtr_cbeData, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			CustomUnitCreator.CustomUnitData result;
			// A zero pointer means the static field is unset; returning null here avoids wrapping
			// address zero in an object that would fault on first use.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so callers should compare the underlying
				// pointers rather than the wrappers to test whether two reads refer to the same
				// data.
				result = new CustomUnitCreator.CustomUnitData(intPtr2);
			}
			return result;
		}
		set
		{
			// The wrapper is unwrapped to its native pointer before storing; only the native
			// object is referenced by the field, not this managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(CustomUnitCreator.NativeFieldInfoPtr_cbeData, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject defaultUnitPrefab
	{
		get
		{
			// The field's slot address is the object's base address plus the runtime-reported
			// offset, looked up again on each access; for example a base of 4096 and an offset of
			// 40 give a slot at 4136.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_defaultUnitPrefab));
			// Dereferencing the slot yields the stored GameObject's native address, which is zero
			// when no prefab is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The non-zero address is wrapped in a new managed GameObject on each read.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector is told about the new reference; a plain write could let it miss that this
			// object now holds the prefab.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_defaultUnitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read, null check and barrier store as defaultUnitPrefab, with its own
	/// field-info handle selecting the slot.
	/// </summary>
	public unsafe GameObject skeletonUnitPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_skeletonUnitPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_skeletonUnitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot pattern as the other prefab properties; only the field-info handle passed to the
	/// offset lookup differs.
	/// </summary>
	public unsafe GameObject passiveUnitPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_passiveUnitPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_passiveUnitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot pattern; a setter here writes only this object's field and leaves the other prefab
	/// fields untouched.
	/// </summary>
	public unsafe GameObject hostageUnitPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_hostageUnitPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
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
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_hostageUnitPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native array; the getter wraps that whole array, so element
	/// reads and writes go through the wrapper to native memory instead of a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<CustomUnitCreator.UIEquipmentPoint> uiEquipmentPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_uiEquipmentPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<CustomUnitCreator.UIEquipmentPoint> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as a reference array whose element type is
				// UIEquipmentPoint wrappers; a zero slot gives null, not an empty array.
				result = new Il2CppReferenceArray<CustomUnitCreator.UIEquipmentPoint>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Assigning replaces the whole array reference in the field; to change single
			// elements, index into the array returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_uiEquipmentPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RectTransform reference read and written with the same offset, null check and barrier
	/// pattern as the prefab fields.
	/// </summary>
	public unsafe RectTransform uiEquipmentPointPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_uiEquipmentPointPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_uiEquipmentPointPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is typed as a reference array of (Transform, float) value tuples and is wrapped in
	/// that array type when non-zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<Transform, float>> depthArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_depthArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Il2CppSystem.ValueTuple<Transform, float>> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper's element type must match the native array's element type; a
				// mismatch would misread the array contents rather than fail at this line.
				result = new Il2CppReferenceArray<Il2CppSystem.ValueTuple<Transform, float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_depthArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A stack panel reference using the same pattern; reads return null when the native field is
	/// unset.
	/// </summary>
	public unsafe UI_StackPanel customUnitsStackPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_customUnitsStackPanel));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_StackPanel result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_StackPanel(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_customUnitsStackPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference; as with every instance property here, the getter builds a new wrapper
	/// per call, so repeated reads in a loop allocate repeatedly.
	/// </summary>
	public unsafe ScrollRect settingsScrollRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_settingsScrollRect));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ScrollRect result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_settingsScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputField reference kept in its own slot; the setter stores the assigned field's native
	/// pointer, not its text.
	/// </summary>
	public unsafe InputField descriptionInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_descriptionInputField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputField result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputField(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_descriptionInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an EnumDropdown reference; the same wrapper type is used by appearanceDropdown below,
	/// and each property reads its own separate slot.
	/// </summary>
	public unsafe EnumDropdown zombieToggleDropdown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_zombieToggleDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EnumDropdown result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new EnumDropdown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_zombieToggleDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second EnumDropdown reference, read and written through its own field-info handle and
	/// offset.
	/// </summary>
	public unsafe EnumDropdown appearanceDropdown
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_appearanceDropdown));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EnumDropdown result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new EnumDropdown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_appearanceDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the InputFieldFloatLimiter references; each limiter property has its own slot and
	/// handle, so they can point at different controls or the same one.
	/// </summary>
	public unsafe InputFieldFloatLimiter healthSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_healthSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputFieldFloatLimiter result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputFieldFloatLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_healthSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_Selection reference stored the same way; dualWieldingSelection further down uses the same
	/// wrapper type in a separate slot.
	/// </summary>
	public unsafe UI_Selection dismembermentSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_dismembermentSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_dismembermentSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another InputFieldFloatLimiter slot, wrapped anew on each non-zero read.
	/// </summary>
	public unsafe InputFieldFloatLimiter damageMultiplierSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_damageMultiplierSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputFieldFloatLimiter result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputFieldFloatLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_damageMultiplierSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputFieldFloatLimiter slot; setting it to a different limiter changes only this field's
	/// stored pointer.
	/// </summary>
	public unsafe InputFieldFloatLimiter followDistanceSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_followDistanceSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputFieldFloatLimiter result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputFieldFloatLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_followDistanceSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputFieldFloatLimiter slot read and written with the shared offset and write-barrier
	/// pattern.
	/// </summary>
	public unsafe InputFieldFloatLimiter attackDistanceSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_attackDistanceSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputFieldFloatLimiter result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputFieldFloatLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_attackDistanceSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference; this property exposes only the control object, and the toggle's on/off
	/// state is read from the returned Toggle itself.
	/// </summary>
	public unsafe Toggle useMinAttackDistanceToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_useMinAttackDistanceToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Toggle(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_useMinAttackDistanceToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// InputFieldFloatLimiter slot, independent of useMinAttackDistanceToggle at the storage level:
	/// writing one never touches the other's field.
	/// </summary>
	public unsafe InputFieldFloatLimiter minAttackDistanceSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_minAttackDistanceSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			InputFieldFloatLimiter result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputFieldFloatLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_minAttackDistanceSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_Selection reference in its own slot, separate from dismembermentSelection.
	/// </summary>
	public unsafe UI_Selection dualWieldingSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_dualWieldingSelection));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UI_Selection result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_dualWieldingSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; the getter returns the component wrapper, and its displayed string
	/// is read or set through that component.
	/// </summary>
	public unsafe Text actualDamageAmountText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_actualDamageAmountText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_actualDamageAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference, last of the instance fields here; like the others it re-reads the slot on
	/// every get, so a value assigned on the native side is seen by the next read.
	/// </summary>
	public unsafe Slider unitScaleSlider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_unitScaleSlider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Slider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The assigned slider must already be a native-backed wrapper, because only its native
			// pointer is written into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.NativeFieldInfoPtr_unitScaleSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
