/*
 * Gives managed code read and write access to UI references stored inside the native object behind
 * this CustomBattleEditor wrapper: buttons, selection widgets, toggles, a slider, a text label and
 * integer-limited input fields. Each property works the same way. It turns the wrapper into its
 * native address and asks the runtime for the byte offset of one field. It then reads or writes
 * the pointer stored at that address plus offset. Reads wrap a non-zero pointer in a new managed
 * object of the declared type and return null for zero. None of these properties caches anything,
 * so each access sees the native field as it is at that moment.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;
using Object = UnityEngine.Object;


public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	/// <summary>
	/// Reference to the ammo-choosing button, kept only in the native field; the getter rebuilds a
	/// wrapper from that field on every access.
	/// </summary>
	public unsafe Button chooseAmmoButton
	{
		get
		{
			// The native address of this object is the base for the field arithmetic below, and
			// the offset is added to it in bytes.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads one pointer-sized value at base plus offset. With a base of 0x1000 and a
			// reported offset of 64, the slot read is at 0x1040. The offset is fetched from the
			// runtime on each call rather than kept.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_chooseAmmoButton)));
			Button result;
			// A zero slot means the native field holds no object, so callers get null rather than
			// a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every non-null read, so two reads give two distinct
				// managed objects (ReferenceEquals is false) even when both point at the same
				// native object.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The target address is computed exactly as in the getter. The store goes through
			// il2cpp_gc_wbarrier_set_field so the runtime's garbage collector is told about the
			// new reference, which a direct pointer write into the slot would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_chooseAmmoButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as chooseAmmoButton; among the Button properties only the
	/// field-info handle passed to il2cpp_field_get_offset differs.
	/// </summary>
	public unsafe Button placeTargetButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the handle named a field of another object layout, this read would land at an
			// unrelated offset, because nothing here checks the handle against this object.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placeTargetButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placeTargetButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter does not check the native object's type. It trusts that the slot holds a Button,
	/// so the field behind this handle must be declared with that type.
	/// </summary>
	public unsafe Button deleteTargetButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime offset is narrowed to int before it is added to the IntPtr, so the
			// arithmetic relies on it fitting in 31 bits.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteTargetButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteTargetButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for flag placement. It follows the same pattern, and writes through the setter
	/// replace the native reference for every later read.
	/// </summary>
	public unsafe Button placeFlagButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot is read once into intPtr2, and both the null test and the wrapper
			// constructor use that one value. A write that lands between them cannot split the
			// two.
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placeFlagButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placeFlagButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for removing flags. Nothing here runs any UI logic: reading or assigning the property
	/// only moves the reference, without touching listeners or visibility.
	/// </summary>
	public unsafe Button deleteFlagsButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteFlagsButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteFlagsButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for setting the elimination target. Its getter and setter touch only the
	/// setEliminationTargetButton field, independent of deleteEliminationTargetButton below.
	/// </summary>
	public unsafe Button setEliminationTargetButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_setEliminationTargetButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_setEliminationTargetButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for removing the elimination target; same read-offset-wrap pattern.
	/// </summary>
	public unsafe Button deleteEliminationTargetButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteEliminationTargetButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_deleteEliminationTargetButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for opening unit settings; the wrapper returned is a fresh object, so keep the
	/// returned value if several calls are needed rather than re-reading the property each time.
	/// </summary>
	public unsafe Button unitSettingsButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_unitSettingsButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_unitSettingsButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for the equipment panel; like the others, it returns null whenever the native field
	/// has not been assigned.
	/// </summary>
	public unsafe Button equipmentPanelButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_equipmentPanelButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_equipmentPanelButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First property here that wraps UI_Selection instead of Button. The pattern is unchanged, and
	/// only the wrapper type built on a non-zero read differs.
	/// </summary>
	public unsafe UI_Selection playerTypeSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerTypeSelection)));
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The UI_Selection constructor receives the raw native pointer. Its lifetime
				// follows the native object, not this managed wrapper.
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerTypeSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer-limited input field for player health. The getter hands back the component
	/// reference, not a number; any value has to be read through the returned wrapper.
	/// </summary>
	public unsafe InputFieldIntLimiter playerHealthInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerHealthInputField)));
			InputFieldIntLimiter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputFieldIntLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerHealthInputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer-limited input field for starting money; same shape as playerHealthInputField but
	/// bound to its own field handle.
	/// </summary>
	public unsafe InputFieldIntLimiter playerStartingMoneyInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerStartingMoneyInputField)));
			InputFieldIntLimiter result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputFieldIntLimiter(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerStartingMoneyInputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider for swim endurance. As with the input fields, callers get the component and read its
	/// value from there.
	/// </summary>
	public unsafe Slider playerSwimEnduranceSlider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerSwimEnduranceSlider)));
			Slider result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_playerSwimEnduranceSlider))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for the zombie-survival time limit. It is a separate field from
	/// zombieSurvivalTimeLimitSelection, and assigning one property does not change the other.
	/// </summary>
	public unsafe Toggle zombieSurvivalTimeLimitToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombieSurvivalTimeLimitToggle)));
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombieSurvivalTimeLimitToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_RangedIntSelection wrapper for the survival time limit value, read and written through
	/// its own field offset.
	/// </summary>
	public unsafe UI_RangedIntSelection zombieSurvivalTimeLimitSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombieSurvivalTimeLimitSelection)));
			UI_RangedIntSelection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_RangedIntSelection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombieSurvivalTimeLimitSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for survival hunger and thirst; same Toggle wrapping as the time-limit toggle.
	/// </summary>
	public unsafe Toggle zombieSurvivalHungerThirstToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombieSurvivalHungerThirstToggle)));
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombieSurvivalHungerThirstToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle for the capture-all-flags win rule; null when the native field is empty.
	/// </summary>
	public unsafe Toggle captureAllFlagsToWinToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_captureAllFlagsToWinToggle)));
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_captureAllFlagsToWinToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text label for the respawn option. It resolves to UnityEngine.UI.Text from the using
	/// directives, and the wrapper built on read is of that type.
	/// </summary>
	public unsafe Text respawnOptionText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_respawnOptionText)));
			Text result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_respawnOptionText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_Selection paired with respawnOptionText; the two are stored in separate fields, so
	/// neither property reads or updates the other.
	/// </summary>
	public unsafe UI_Selection respawnOptionSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_respawnOptionSelection)));
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_respawnOptionSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_Selection for automatic control of friendly units; same UI_Selection wrapping as
	/// playerTypeSelection.
	/// </summary>
	public unsafe UI_Selection autoControlFriendlyUnitSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_autoControlFriendlyUnitSelection)));
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_autoControlFriendlyUnitSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_Selection for the friendly-fire mode.
	/// </summary>
	public unsafe UI_Selection friendlyFireModeSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_friendlyFireModeSelection)));
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_friendlyFireModeSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First UI_EnumSelection wrapper here, holding the airdrop choice. Reads build a
	/// UI_EnumSelection around the stored pointer.
	/// </summary>
	public unsafe UI_EnumSelection airdropEnumSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_airdropEnumSelection)));
			UI_EnumSelection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_EnumSelection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_airdropEnumSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UI_EnumSelection for zombification; the field is separate from airdropEnumSelection despite
	/// sharing the wrapper type.
	/// </summary>
	public unsafe UI_EnumSelection zombificationSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombificationSelection)));
			UI_EnumSelection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_EnumSelection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_zombificationSelection))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button for placing the blue spawn; the Button read and write pattern is identical to the
	/// target and flag buttons above.
	/// </summary>
	public unsafe Button placeBlueSpawnButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placeBlueSpawnButton)));
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like every setter here, the write goes through the runtime barrier call, and the new
			// reference is visible to the next getter call because nothing is cached.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_placeBlueSpawnButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
