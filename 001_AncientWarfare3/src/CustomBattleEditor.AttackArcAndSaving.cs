/*
 * Exposes fields of a native CustomBattleEditor object as managed properties: attack and follow
 * range icons, attack-angle arc drawing settings, position and rotation handles, the current
 * terrain and canvas, editor state objects, save and autosave settings, and two UnityEvents. No
 * property keeps a managed copy of its value. Each access finds the field's address from the
 * object's native pointer plus an offset looked up through a field-info handle, then reads or
 * writes memory there. Reference fields are wrapped in a fresh managed object on each read and
 * stored through a GC write barrier; value fields are copied in and out directly; static fields go
 * through the runtime's static field calls.
 */
using System;
using Battlehub.RTHandles;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	/// <summary>
	/// Reference-typed field accessor; the same get/set shape is used for every instance property
	/// below that holds an object rather than a Color, float or bool.
	/// </summary>
	public unsafe Sprite attackRangeIcon
	{
		get
		{
			// The field address is the object's native base pointer plus the byte offset the
			// runtime reports for this field's info handle; the offset is queried again on each
			// access, not cached here.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackRangeIcon));
			// Dereferencing the field slot yields the native pointer of the stored object, or zero
			// when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null; otherwise a new Sprite wrapper is built around the
			// pointer, so two reads of the same field return distinct managed objects and should
			// be compared by the underlying object, not by reference.
			return (intPtr2 != IntPtr.Zero) ? new Sprite(intPtr2) : null;
		}
		set
		{
			// Stores the new object's native pointer through il2cpp_gc_wbarrier_set_field instead
			// of a raw write, so the runtime's garbage collector is told that this object now
			// references the stored one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackRangeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite followRangeIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_followRangeIcon));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Sprite(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_followRangeIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as the icons, wrapping the stored pointer in a Material.
	/// </summary>
	public unsafe Material attackAngleArcMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcMaterial));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Material(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite attackAngleArcIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcIcon));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Sprite(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a plain struct of four floats, so the getter copies it straight out of the field's
	/// memory and needs no wrapper or null check.
	/// </summary>
	public unsafe Color attackAngleArcAllowedColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcAllowedColor));
			return *(Color*)((void*)intPtr);
		}
		// Writes the struct bytes directly at the field address; no write barrier is used because
		// a Color holds no object references.
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcAllowedColor)) = value;
		}
	}

	/// <summary>
	/// Same direct struct read and write as attackAngleArcAllowedColor, on a separate field.
	/// </summary>
	public unsafe Color attackAngleArcForbittenColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcForbittenColor));
			return *(Color*)((void*)intPtr);
		}
		set
		{
			*(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_attackAngleArcForbittenColor)) = value;
		}
	}

	/// <summary>
	/// Reference-field accessor returning a Button wrapper, or null when the slot holds zero.
	/// </summary>
	public unsafe Button battleSettingsInfoButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_battleSettingsInfoButton));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_battleSettingsInfoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// rotHandle and rotHandlePrefab are separate native fields of the same type; writing one never
	/// changes the other.
	/// </summary>
	public unsafe RotationHandle rotHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotHandle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new RotationHandle(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// posHandle and posHandlePrefab likewise occupy distinct fields, each read and written through
	/// its own field-info handle.
	/// </summary>
	public unsafe PositionHandle posHandle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_posHandle));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new PositionHandle(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_posHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RotationHandle rotHandlePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotHandlePrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new RotationHandle(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_rotHandlePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PositionHandle posHandlePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_posHandlePrefab));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new PositionHandle(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_posHandlePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a GameObject; setting null goes through Il2CppObjectBaseToPtr,
	/// so whatever pointer that call returns for null is what gets stored.
	/// </summary>
	public unsafe GameObject currentTerrain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentTerrain));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentTerrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-field accessor for a RectTransform, following the same offset, dereference and
	/// wrap steps.
	/// </summary>
	public unsafe RectTransform canvasRt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_canvasRt));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new RectTransform(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_canvasRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested editor state type; the wrapper is built from the native pointer in the same way as
	/// the engine types above.
	/// </summary>
	public unsafe CustomBattleEditor.PreviewData currentPreviewData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentPreviewData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new CustomBattleEditor.PreviewData(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentPreviewData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the nested ReferenceData type.
	/// </summary>
	public unsafe CustomBattleEditor.ReferenceData currentReferenceData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentReferenceData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new CustomBattleEditor.ReferenceData(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentReferenceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the nested SelectionData type.
	/// </summary>
	public unsafe CustomBattleEditor.SelectionData currentSelectionData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentSelectionData));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new CustomBattleEditor.SelectionData(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentSelectionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: the getter converts the native string at the slot into a managed string on
	/// every read, and the setter converts the managed value into a native string before storing
	/// its pointer through the write barrier.
	/// </summary>
	public unsafe string lastSaveName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_lastSaveName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_lastSaveName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static field read: the runtime copies the value into a local float through its address, with
	/// no object pointer involved. Only a getter is exposed here.
	/// </summary>
	public static unsafe float autosaveInterval
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_autosaveInterval, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance float stored in place; reads and writes are direct memory accesses at the field
	/// offset, with no barrier.
	/// </summary>
	public unsafe float autosaveTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_autosaveTimer));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_autosaveTimer)) = value;
		}
	}

	/// <summary>
	/// String accessor following the same convert-on-read and convert-on-write steps as
	/// lastSaveName.
	/// </summary>
	public unsafe string currentSavePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentSavePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_currentSavePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float field, read and written in place like autosaveTimer.
	/// </summary>
	public unsafe float timeSinceLastSave
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_timeSinceLastSave));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_timeSinceLastSave)) = value;
		}
	}

	/// <summary>
	/// String accessor for a save path; each assignment stores a newly converted native string.
	/// </summary>
	public unsafe string defaultSavePath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_defaultSavePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_defaultSavePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String accessor for the thumbnail path, same conversion steps as defaultSavePath.
	/// </summary>
	public unsafe string defaultSaveThumbnailPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_defaultSaveThumbnailPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_defaultSaveThumbnailPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static array of strings shared by all instances. The getter asks the runtime to copy the
	/// stored pointer into a local, then returns null for zero or a new Il2CppStringArray wrapper
	/// otherwise.
	/// </summary>
	public static unsafe Il2CppStringArray battleFileExtensions
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_battleFileExtensions, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Il2CppStringArray(intPtr2) : null;
		}
		set
		{
			// The setter passes the array's native pointer itself to
			// il2cpp_field_static_set_value, unlike the getter, which passes the address of a
			// local to receive the value.
			IL2CPP.il2cpp_field_static_set_value(CustomBattleEditor.NativeFieldInfoPtr_battleFileExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written directly in place at the field offset.
	/// </summary>
	public unsafe bool isGeneratingNavPreview
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_isGeneratingNavPreview));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_isGeneratingNavPreview)) = value;
		}
	}

	/// <summary>
	/// Static bool copied into a local by the runtime; only a getter is exposed, so it cannot be
	/// changed through this property.
	/// </summary>
	public static unsafe bool useHighlightSystem
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(CustomBattleEditor.NativeFieldInfoPtr_useHighlightSystem, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference-field accessor returning a UnityEvent wrapper or null. Listeners added through the
	/// wrapper act on the native event object it points to.
	/// </summary>
	public unsafe UnityEvent onPlaceUnitItemClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onPlaceUnitItemClicked));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onPlaceUnitItemClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same UnityEvent accessor pattern as onPlaceUnitItemClicked, bound to a separate field.
	/// </summary>
	public unsafe UnityEvent onUnitPlaced
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onUnitPlaced));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 != IntPtr.Zero) ? new UnityEvent(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor.NativeFieldInfoPtr_onUnitPlaced)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
