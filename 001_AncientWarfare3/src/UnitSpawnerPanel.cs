/*
 * Lets managed code drive a native editor panel for unit spawners that lives inside the IL2CPP
 * runtime, together with its nested list-item, settings-data and helper types. Each static
 * constructor first looks up its native class, then runs that class's initialisation, then
 * resolves native field and method handles into static pointers that every member relies on. A
 * method call turns managed arguments into native pointers, sends them through
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and wraps the return
 * value. Property access reads or writes native object memory directly at the field's runtime
 * offset, so no managed copy of the panel's state exists.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A thin managed handle for one native panel object: it holds only the native pointer it was built
/// with, and every property and method below acts on that native object rather than on managed
/// fields.
/// </summary>
public class UnitSpawnerPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Runs the native Init through virtual dispatch, so whichever override the object's actual
	/// native class defines is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89679, XrefRangeEnd = 89852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The result is thrown away; the call is kept only because it fails when this wrapper has
		// no native object behind it, which stops the invoke from running on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here if the
		// native method throws.
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the override for the object's runtime class
		// from the base method handle, so calling through this wrapper gives the same dispatch
		// that a native caller would get.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitSpawnerPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so native failures reach
		// the caller as ordinary throws instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native list of selected GameObjects to the native Activate override; the list
	/// itself is not copied, only its pointer is handed over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89852, XrefRangeEnd = 89924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack; it lives only for this call, which is enough
		// because il2cpp_runtime_invoke reads the arguments before it returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// A null selectedUnits turns into a zero pointer in the argument slot, and what the native
		// method then does with it is up to the native side.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitSpawnerPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the virtual members, this private method is invoked straight through its own method
	/// handle, so no override lookup takes place.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 89986, RefRangeEnd = 89988, XrefRangeStart = 89924, XrefRangeEnd = 89986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplaySpawnerSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Direct invoke with no arguments; the native method gets only the panel pointer as its
		// receiver.
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr_DisplaySpawnerSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Update on this object; the engine calls the native method itself, so
	/// this wrapper only matters when managed code wants to run it explicitly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89988, XrefRangeEnd = 90017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Runs the exact native method the handle names, without looking up a runtime-class
		// override.
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native panel to rebuild its placement list; any state it reads or changes lives
	/// only in the native object's fields shown below.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 90089, RefRangeEnd = 90094, XrefRangeStart = 90046, XrefRangeEnd = 90089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePlacementList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr_UpdatePlacementList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native panel to rebuild its spawn list view; like the other private forwards, it
	/// takes no arguments and returns nothing, so its effect is visible only through the native
	/// fields afterwards.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90188, XrefRangeStart = 90094, XrefRangeEnd = 90182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSpawnListView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr_UpdateSpawnListView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable so it can be run from managed code; calling it does not
	/// itself disable any component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90188, XrefRangeEnd = 90202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each reference-typed property follows the same pattern: the getter reads the raw pointer
	/// stored in the native field, and the setter writes a new pointer through the GC write
	/// barrier.
	/// </summary>
	public unsafe UI_Selection unitTypeSelection
	{
		get
		{
			// The field's address is the native object pointer plus the offset that
			// il2cpp_field_get_offset reports for the field handle resolved in the static
			// constructor.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitTypeSelection));
			UI_Selection result;
			// A zero pointer in the native field becomes null here instead of a wrapper around
			// nothing, so callers can test the result with a plain null check.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of an unchanged field give
				// two different managed objects for the same native object; compare native
				// pointers, not managed references.
				result = new UI_Selection(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the native
			// garbage collector notices the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitTypeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a second UI_Selection field; it has its own offset, so setting it never
	/// touches unitTypeSelection.
	/// </summary>
	public unsafe UI_Selection limitTargetSelection
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_limitTargetSelection));
			UI_Selection result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_limitTargetSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native toggle switch that the panel holds; assigning here swaps which native
	/// switch the panel refers to, not the switch's own state.
	/// </summary>
	public unsafe ToggleButtonSwitch spawnAmountSwitch
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountSwitch));
			ToggleButtonSwitch result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ToggleButtonSwitch(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native float array, not a copy, so writing an element through it
	/// changes the panel's own array; a fresh native array is only referenced after a set.
	/// </summary>
	public unsafe Il2CppStructArray<float> spawnAmountSwitchHeights
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountSwitchHeights));
			Il2CppStructArray<float> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<float>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountSwitchHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native InputField for the spawn amount; reading it does not read the field's text,
	/// which lives on the InputField itself.
	/// </summary>
	public unsafe InputField spawnAmountInputField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountInputField));
			InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputField(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native Slider the panel keeps; the slider's value is read from that Slider, not
	/// from this property.
	/// </summary>
	public unsafe Slider spawnDirectionSlider
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnDirectionSlider));
			Slider result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Slider(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_spawnDirectionSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate InputField slot from spawnAmountInputField; the two use different offsets, so
	/// assigning one never changes the other.
	/// </summary>
	public unsafe InputField unitSpawnLimitInputField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitSpawnLimitInputField));
			InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputField(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitSpawnLimitInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Sprite reference; replacing it changes only which sprite the native panel points to
	/// afterwards, not any sprite already handed out.
	/// </summary>
	public unsafe Sprite defaultCustomUnitIcon
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_defaultCustomUnitIcon));
			Sprite result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Sprite(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_defaultCustomUnitIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two UI_ListView slots on the panel; each is resolved by its own field name, so they
	/// stay independent even though they have the same type.
	/// </summary>
	public unsafe UI_ListView listView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_listView));
			UI_ListView result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_ListView(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_listView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second UI_ListView slot; reads go to the native field named unitPlacementListView, not
	/// to listView.
	/// </summary>
	public unsafe UI_ListView unitPlacementListView
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitPlacementListView));
			UI_ListView result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UI_ListView(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitPlacementListView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another InputField slot; like the other reference properties it returns null if the native
	/// field is empty.
	/// </summary>
	public unsafe InputField unitNameFilter
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitNameFilter));
			InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new InputField(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_unitNameFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a GameObject reference kept apart from flatArrow; setting one leaves the other field
	/// unchanged.
	/// </summary>
	public unsafe GameObject flatArrowPrefab
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_flatArrowPrefab));
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_flatArrowPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference in its own field; a null here means the native field holds a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject flatArrow
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_flatArrow));
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_flatArrow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the RectTransform pointer stored on the panel; the setter stores a new pointer through
	/// the write barrier like every other reference field.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_rt));
			RectTransform result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of six-element tuples, whose element types are int, string,
	/// CustomUnitData, Sprite, Sprite and string; changes made through the wrapper change the
	/// panel's own list because only the pointer is wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Tuple<int, string, CustomUnitCreator.CustomUnitData, Sprite, Sprite, string>> availableUnits
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_availableUnits));
			Il2CppSystem.Collections.Generic.List<Tuple<int, string, CustomUnitCreator.CustomUnitData, Sprite, Sprite, string>> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Tuple<int, string, CustomUnitCreator.CustomUnitData, Sprite, Sprite, string>>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_availableUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same tuple element type as availableUnits but sits in its own field, so the two
	/// lists are separate native objects unless both fields are set to the same pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Tuple<int, string, CustomUnitCreator.CustomUnitData, Sprite, Sprite, string>> availableZombieUnits
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_availableZombieUnits));
			Il2CppSystem.Collections.Generic.List<Tuple<int, string, CustomUnitCreator.CustomUnitData, Sprite, Sprite, string>> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Tuple<int, string, CustomUnitCreator.CustomUnitData, Sprite, Sprite, string>>(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_availableZombieUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Points at the native UnitSpawner the panel refers to; a null result means the native field
	/// is zero at the moment of reading.
	/// </summary>
	public unsafe UnitSpawner currentSpawner
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_currentSpawner));
			UnitSpawner result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnitSpawner(value);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_currentSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-typed field, so it is read and written directly at its offset with no wrapper and no
	/// write barrier.
	/// </summary>
	public unsafe bool dontUpdate
	{
		get
		{
			// Reads the byte as sbyte and tests it against zero, so any non-zero byte reads as
			// true, not just 1.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_dontUpdate)) != 0;
		}
		// Writes a one-byte C# bool into the native field in place.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.NativeFieldInfoPtr_dontUpdate)) = value;
		}
	}

	/// <summary>
	/// Calls the native AllowPaste override for the object's runtime class and hands over the
	/// settings object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90202, XrefRangeEnd = 90216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AllowPaste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// For a bool-returning method il2cpp_runtime_invoke returns a boxed value, so the result
		// is a pointer to a native box, not the bool itself.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitSpawnerPanel.NativeMethodInfoPtr_AllowPaste_Protected_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The throw happens before the unbox, so a failed native call never gets as far as reading
		// the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the bool inside the box, and dereferencing it
		// gives the managed return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Calls the native GetCurrentData override and wraps whatever native object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90216, XrefRangeEnd = 90230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitSpawnerPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Object result;
		// A zero return pointer becomes null; otherwise the result is a plain Il2CppSystem.Object
		// wrapper that callers must cast to reach a specific type.
		if (value == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(value);
		}
		return result;
	}

	/// <summary>
	/// Passes the settings object to the native Paste override; a null settings value is handed
	/// over as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90230, XrefRangeEnd = 90245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitSpawnerPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds a new native panel in two steps: il2cpp_object_new allocates the object, and the
	/// chained IntPtr constructor wraps that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90245, XrefRangeEnd = 90258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitSpawnerPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the new object; without this call its
		// fields would keep the zeroed state that allocation leaves.
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native private method of this name; it takes no arguments and is called
	/// through its handle directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90258, XrefRangeEnd = 90259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a string to the native private method of this name; the managed string is first
	/// copied into a new native string.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Init_b__19_1(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards two references to the native private method of this name, in the order sender then
	/// data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90259, XrefRangeEnd = 90280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_2(UI_ListView sender, UI_ListView.UI_ListViewItemData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots, filled in the native parameter order; swapping them would hand the list view
		// where the item data is expected.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_2_Private_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a string argument, converted to a native string, to the native private method of
	/// this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90280, XrefRangeEnd = 90293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_3(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to a native private method with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90293, XrefRangeEnd = 90306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to a native private method with no arguments; any effect shows only through the
	/// native panel's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90306, XrefRangeEnd = 90320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a single converted string to the native private method of this name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90345, XrefRangeEnd = 90362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_7(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to a native private method with no arguments, calling it directly through its
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90362, XrefRangeEnd = 90373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__19_8()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native private method of this name with no arguments and no attribute data
	/// attached.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _DisplaySpawnerSettings_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.NativeMethodInfoPtr__DisplaySpawnerSettings_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from this class's native class pointer through
	/// il2cpp_class_get_type and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A static field, so it is read through il2cpp_field_static_get_value instead of an object
	/// offset; the value is copied into a local before it is wrapped.
	/// </summary>
	public unsafe static UnitSpawnerPanel instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UnitSpawnerPanel.NativeFieldInfoPtr_instance, &value);
			UnitSpawnerPanel result;
			// A zero static pointer gives null, so the property returns null until the native side
			// has stored a panel there.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored pointer with the IntPtr constructor, which does not run any
				// native constructor.
				result = new UnitSpawnerPanel(value);
			}
			return result;
		}
		set
		{
			// Writes the pointer straight into the static field; assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(UnitSpawnerPanel.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, and every handle the members rely on is
	/// assigned here.
	/// </summary>
	static UnitSpawnerPanel()
	{
		// Looks up the native class by assembly file, empty namespace and class name; this pointer
		// must be in place before any of the lookups below, since they all take it.
		Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitSpawnerPanel");
		// Runs the native class's initialisation before its fields and methods are used, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr);
		// Fields are resolved by their native names, so renaming a native field would leave the
		// matching handle unresolved.
		UnitSpawnerPanel.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "instance");
		UnitSpawnerPanel.NativeFieldInfoPtr_unitTypeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "unitTypeSelection");
		UnitSpawnerPanel.NativeFieldInfoPtr_limitTargetSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "limitTargetSelection");
		UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "spawnAmountSwitch");
		UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountSwitchHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "spawnAmountSwitchHeights");
		UnitSpawnerPanel.NativeFieldInfoPtr_spawnAmountInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "spawnAmountInputField");
		UnitSpawnerPanel.NativeFieldInfoPtr_spawnDirectionSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "spawnDirectionSlider");
		UnitSpawnerPanel.NativeFieldInfoPtr_unitSpawnLimitInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "unitSpawnLimitInputField");
		UnitSpawnerPanel.NativeFieldInfoPtr_defaultCustomUnitIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "defaultCustomUnitIcon");
		UnitSpawnerPanel.NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "listView");
		UnitSpawnerPanel.NativeFieldInfoPtr_unitPlacementListView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "unitPlacementListView");
		UnitSpawnerPanel.NativeFieldInfoPtr_unitNameFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "unitNameFilter");
		UnitSpawnerPanel.NativeFieldInfoPtr_flatArrowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "flatArrowPrefab");
		UnitSpawnerPanel.NativeFieldInfoPtr_flatArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "flatArrow");
		UnitSpawnerPanel.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "rt");
		UnitSpawnerPanel.NativeFieldInfoPtr_availableUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "availableUnits");
		UnitSpawnerPanel.NativeFieldInfoPtr_availableZombieUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "availableZombieUnits");
		UnitSpawnerPanel.NativeFieldInfoPtr_currentSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "currentSpawner");
		UnitSpawnerPanel.NativeFieldInfoPtr_dontUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "dontUpdate");
		// Methods are resolved by metadata token rather than name; these handles are what the
		// wrappers above pass to il2cpp_runtime_invoke or to il2cpp_object_get_virtual_method.
		UnitSpawnerPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667584);
		UnitSpawnerPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667585);
		UnitSpawnerPanel.NativeMethodInfoPtr_DisplaySpawnerSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667586);
		UnitSpawnerPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667587);
		UnitSpawnerPanel.NativeMethodInfoPtr_SetDirectionMarker_Private_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667588);
		UnitSpawnerPanel.NativeMethodInfoPtr_UpdatePlacementList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667589);
		UnitSpawnerPanel.NativeMethodInfoPtr_UpdateSpawnListView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667590);
		UnitSpawnerPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667591);
		UnitSpawnerPanel.NativeMethodInfoPtr_AllowPaste_Protected_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667592);
		UnitSpawnerPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667593);
		UnitSpawnerPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667594);
		UnitSpawnerPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667595);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667596);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667597);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_2_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667598);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667599);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667600);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667601);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_6_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667602);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667603);
		UnitSpawnerPanel.NativeMethodInfoPtr__Init_b__19_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667604);
		UnitSpawnerPanel.NativeMethodInfoPtr__DisplaySpawnerSettings_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, 100667605);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its native constructor; the
	/// property getters and the instance getter use it to wrap pointers read from fields.
	/// </summary>
	public UnitSpawnerPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static handles below are read-only after the static constructor assigns them, so they
	/// stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_unitTypeSelection;

	private static readonly IntPtr NativeFieldInfoPtr_limitTargetSelection;

	private static readonly IntPtr NativeFieldInfoPtr_spawnAmountSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_spawnAmountSwitchHeights;

	private static readonly IntPtr NativeFieldInfoPtr_spawnAmountInputField;

	private static readonly IntPtr NativeFieldInfoPtr_spawnDirectionSlider;

	private static readonly IntPtr NativeFieldInfoPtr_unitSpawnLimitInputField;

	private static readonly IntPtr NativeFieldInfoPtr_defaultCustomUnitIcon;

	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_unitPlacementListView;

	private static readonly IntPtr NativeFieldInfoPtr_unitNameFilter;

	private static readonly IntPtr NativeFieldInfoPtr_flatArrowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_flatArrow;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_availableUnits;

	private static readonly IntPtr NativeFieldInfoPtr_availableZombieUnits;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpawner;

	private static readonly IntPtr NativeFieldInfoPtr_dontUpdate;

	/// <summary>
	/// Method handles are used in two ways: the virtual members pass them to
	/// il2cpp_object_get_virtual_method, while the private ones pass them straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisplaySpawnerSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDirectionMarker_Private_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlacementList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpawnListView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowPaste_Protected_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_1_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_2_Private_Void_UI_ListView_UI_ListViewItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_3_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_6_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_7_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__DisplaySpawnerSettings_b__21_0_Private_Void_0;

	/// <summary>
	/// A list-item data type for a UI_ListView: it carries a numeric id, custom unit data, a name,
	/// two sprites and a float timestamp, all kept in native fields.
	/// </summary>
	public class UnitSpawnItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// The nested class is found through the outer class's native pointer and its own simple
		/// name, then initialised before its field handles are resolved.
		/// </summary>
		static UnitSpawnItemData()
		{
			Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "UnitSpawnItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr);
			UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "id");
			UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "customData");
			UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "name");
			UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_blueIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "blueIcon");
			UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_redIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "redIcon");
			UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_nextUnitSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "nextUnitSpawnTime");
			// The DrawItem and constructor handles are resolved by token along with the fields.
			UnitSpawnerPanel.UnitSpawnItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, 100667606);
			UnitSpawnerPanel.UnitSpawnItemData.NativeMethodInfoPtr__ctor_Public_Void_Int32_CustomUnitData_String_Sprite_Sprite_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, 100667607);
		}

		/// <summary>
		/// Wraps an existing native item without running a native constructor.
		/// </summary>
		public UnitSpawnItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The int is read and written in place at its offset; value fields need neither wrapping
		/// nor a write barrier.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Wraps the CustomUnitData pointer stored on the item, or returns null if the native field
		/// is zero.
		/// </summary>
		public unsafe CustomUnitCreator.CustomUnitData customData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_customData));
				CustomUnitCreator.CustomUnitData result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CustomUnitCreator.CustomUnitData(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A string field: the native string is turned into a managed string on every read.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// Il2CppStringToManaged makes a managed copy, so changing the returned string
				// cannot change the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter makes a new native string from value and stores it through the write
				// barrier, so the item keeps that new native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One of two Sprite slots on the item, held in a field of its own.
		/// </summary>
		public unsafe Sprite blueIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_blueIcon));
				Sprite result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_blueIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The other Sprite slot; it is separate from blueIcon, so setting one leaves the other as
		/// it was.
		/// </summary>
		public unsafe Sprite redIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_redIcon));
				Sprite result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_redIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four bytes at the field's offset are read as a float directly; no conversion or
		/// validation takes place.
		/// </summary>
		public unsafe float nextUnitSpawnTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_nextUnitSpawnTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.NativeFieldInfoPtr_nextUnitSpawnTime)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_blueIcon;

		private static readonly IntPtr NativeFieldInfoPtr_redIcon;

		private static readonly IntPtr NativeFieldInfoPtr_nextUnitSpawnTime;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CustomUnitData_String_Sprite_Sprite_Single_0;

		/// <summary>
		/// A helper type holding an int index, a UnitSpawnItemData reference and a UI_ListViewItem;
		/// its four methods run native code that can use those fields.
		/// </summary>
		[ObfuscatedName("UnitSpawnerPanel/UnitSpawnItemData/<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance, then runs its native parameterless constructor, so
			/// the three fields start in whatever state that constructor leaves.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native method of this name on this helper object; it takes no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89468, XrefRangeEnd = 89487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native method of this name; it has no arguments, so any data it uses
			/// comes from the helper's own fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89487, XrefRangeEnd = 89508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native method of this name with no arguments and no return value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89508, XrefRangeEnd = 89530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Turns the managed string into a native string and forwards it to the native method
			/// of this name.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89530, XrefRangeEnd = 89548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__3(string a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(a);
				IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// This lookup goes through UnitSpawnItemData's class pointer, since the helper is
			/// nested inside that class, not inside the panel.
			/// </summary>
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr);
				// The three field names must match the native field names exactly, including the
				// angle-bracket characters.
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, "index");
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, "item");
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, 100667608);
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, 100667609);
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, 100667610);
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, 100667611);
				UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr, 100667612);
			}

			/// <summary>
			/// Wraps an existing native helper object without running its constructor.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// An int field read and written in place, with no range check on this side.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr_index)) = value;
				}
			}

			/// <summary>
			/// Holds a pointer to a UnitSpawnItemData object and wraps it with that type's IntPtr
			/// constructor on each read.
			/// </summary>
			public unsafe UnitSpawnerPanel.UnitSpawnItemData __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this));
					UnitSpawnerPanel.UnitSpawnItemData result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new UnitSpawnerPanel.UnitSpawnItemData(value);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a UI_ListViewItem pointer; null is returned if the native field is zero.
			/// </summary>
			public unsafe UI_ListViewItem item
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr_item));
					UI_ListViewItem result;
					if (value == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new UI_ListViewItem(value);
					}
					return result;
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnItemData.__c__DisplayClass6_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the helper, assigned only in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__3_Internal_Void_String_0;
		}
	}

	/// <summary>
	/// A second list-item data type with the same id, customData, name and two-sprite fields as
	/// UnitSpawnItemData but without the float timestamp field.
	/// </summary>
	public class MiniUnitPlacementItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Found through the panel's class pointer by its nested name and initialised before its
		/// fields and methods are resolved.
		/// </summary>
		static MiniUnitPlacementItemData()
		{
			Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "MiniUnitPlacementItemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr);
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, "id");
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, "customData");
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, "name");
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_blueIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, "blueIcon");
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_redIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, "redIcon");
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, 100667613);
			UnitSpawnerPanel.MiniUnitPlacementItemData.NativeMethodInfoPtr__ctor_Public_Void_Int32_CustomUnitData_String_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr, 100667614);
		}

		/// <summary>
		/// Wraps an existing native item; the native constructor is not run.
		/// </summary>
		public MiniUnitPlacementItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSpawnerPanel.MiniUnitPlacementItemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The id is stored as a native int at its offset and read or written directly.
		/// </summary>
		public unsafe int id
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_id));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored CustomUnitData pointer, giving null for a zero pointer.
		/// </summary>
		public unsafe CustomUnitCreator.CustomUnitData customData
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_customData));
				CustomUnitCreator.CustomUnitData result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CustomUnitCreator.CustomUnitData(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Every read returns a new managed copy of the native string, and every write stores a
		/// freshly made native string.
		/// </summary>
		public unsafe string name
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sprite slot read through the same offset-and-wrap pattern as the panel's reference
		/// fields.
		/// </summary>
		public unsafe Sprite blueIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_blueIcon));
				Sprite result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_blueIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second Sprite slot, stored in a native field of its own.
		/// </summary>
		public unsafe Sprite redIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_redIcon));
				Sprite result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.MiniUnitPlacementItemData.NativeFieldInfoPtr_redIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this item type, assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_blueIcon;

		private static readonly IntPtr NativeFieldInfoPtr_redIcon;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CustomUnitData_String_Sprite_Sprite_0;
	}

	/// <summary>
	/// A settings object that bundles a spawning queue, a float spawn direction and a
	/// zombie-spawner flag, all kept in native fields.
	/// </summary>
	[Serializable]
	public class UnitSpawnerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, so the three
		/// fields start with whatever that constructor sets.
		/// </summary>
		[CallerCount(49)]
		public unsafe UnitSpawnerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.UnitSpawnerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then resolves its three fields by name and
		/// its constructor by token.
		/// </summary>
		static UnitSpawnerData()
		{
			Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "UnitSpawnerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr);
			UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr, "queue");
			UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_spawnDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr, "spawnDirection");
			UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_isZombieSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr, "isZombieSpawner");
			UnitSpawnerPanel.UnitSpawnerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr, 100667615);
		}

		/// <summary>
		/// Wraps an existing native settings object without constructing it.
		/// </summary>
		public UnitSpawnerData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSpawnerPanel.UnitSpawnerData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the native SpawningQueue pointer; the queue is shared with whatever else holds the
		/// same pointer, not copied into this object.
		/// </summary>
		public unsafe UnitSpawner.SpawningQueue queue
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_queue));
				UnitSpawner.SpawningQueue result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitSpawner.SpawningQueue(value);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw float at the field's offset; no unit or range is enforced on this side.
		/// </summary>
		public unsafe float spawnDirection
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_spawnDirection));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_spawnDirection)) = value;
			}
		}

		/// <summary>
		/// Read as one byte, so any non-zero byte counts as true, and written as a one-byte bool.
		/// </summary>
		public unsafe bool isZombieSpawner
		{
			get
			{
				return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_isZombieSpawner)) != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitSpawnerPanel.UnitSpawnerData.NativeFieldInfoPtr_isZombieSpawner)) = value;
			}
		}

		/// <summary>
		/// Field and constructor handles for the settings type, fixed once the static constructor
		/// has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeFieldInfoPtr_spawnDirection;

		private static readonly IntPtr NativeFieldInfoPtr_isZombieSpawner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// A helper type with two static fields and one bool-returning method that takes a GameObject.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitSpawnerPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor; the static fields are not
		/// touched by this.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends a GameObject to the native method of this name and returns the bool it gives back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89655, XrefRangeEnd = 89679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Activate_b__20_0(GameObject n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			// As with AllowPaste, the bool comes back boxed, so the returned value is a pointer to
			// a native box.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(UnitSpawnerPanel.__c.NativeMethodInfoPtr__Activate_b__20_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception check above runs first, so the unbox only happens after a successful
			// call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Resolves this nested class through the panel's class pointer, initialises it, then
		/// resolves its two static fields and two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitSpawnerPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr);
			UnitSpawnerPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr, "<>9");
			UnitSpawnerPanel.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr, "<>9__20_0");
			UnitSpawnerPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr, 100667617);
			UnitSpawnerPanel.__c.NativeMethodInfoPtr__Activate_b__20_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr, 100667618);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitSpawnerPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A static field holding an instance of this same helper type, read through
		/// il2cpp_field_static_get_value.
		/// </summary>
		public unsafe static UnitSpawnerPanel.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitSpawnerPanel.__c.NativeFieldInfoPtr___9, &value);
				UnitSpawnerPanel.__c result;
				if (value == (IntPtr)0)
				{
					// A zero static pointer gives null instead of a wrapper.
					result = null;
				}
				else
				{
					result = new UnitSpawnerPanel.__c(value);
				}
				return result;
			}
			set
			{
				// Stores the instance's pointer directly into the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(UnitSpawnerPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field holding a native Func from GameObject to bool, read through the
		/// static-field API instead of an object offset.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GameObject, bool> __9__20_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UnitSpawnerPanel.__c.NativeFieldInfoPtr___9__20_0, &value);
				Il2CppSystem.Func<GameObject, bool> result;
				if (value == (IntPtr)0)
				{
					// Returns null while the native static field is still zero.
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<GameObject, bool>(value);
				}
				return result;
			}
			set
			{
				// Stores the delegate's pointer into the static field; null clears it.
				IL2CPP.il2cpp_field_static_set_value(UnitSpawnerPanel.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field and method handles for the helper type, assigned only in its static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Activate_b__20_0_Internal_Boolean_GameObject_0;
	}
}
