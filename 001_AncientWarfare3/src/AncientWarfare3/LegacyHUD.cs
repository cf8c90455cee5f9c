/*
 * Exposes the fields of a native LegacyHUD object as managed properties, each of which reads or
 * writes a pointer slot inside the native object instead of storing anything in the managed
 * instance. Every getter finds its slot by adding a field offset to the object's native address,
 * wraps a nonzero pointer in a fresh wrapper of the property's type, and returns null for zero.
 * Every setter writes the new pointer through the IL2CPP garbage-collector write barrier. The
 * properties share no managed state and need no call order, because the native object is the only
 * place their values live.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;
using AncientWarfare3;

public partial class LegacyHUD : MonoBehaviour
{
	/// <summary>
	/// GameObject reference kept in the native zombieModeHUD slot; the get/set pattern spelled out
	/// here is repeated by every property below, differing only in the field-info pointer and the
	/// wrapper type.
	/// </summary>
	public unsafe GameObject zombieModeHUD
	{
		get
		{
			// The offset comes from il2cpp_field_get_offset on NativeFieldInfoPtr_zombieModeHUD
			// and is fetched on every access, not cached. It is added to the object's base
			// address, and one pointer-sized value is read from there. The NotNull conversion is
			// used because a wrapper with no native object behind it has no slot to read.
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieModeHUD));
			// Zero means the field holds no object, so null is returned rather than a wrapper
			// around address zero. Otherwise a new GameObject wrapper is built on each call, so
			// two reads of the same field yield two distinct managed instances for the same native
			// object.
			return (num == 0) ? null : new GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, the variant that accepts null, so assigning null leaves zero
			// in the slot and the next get returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieModeHUD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same path as zombieModeHUD, but a nonzero pointer is wrapped as a UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image hungerProgress
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hungerProgress));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hungerProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent slot with the same Image wrapping; a write here does not affect hungerProgress
	/// even though both hold the same type.
	/// </summary>
	public unsafe Image thirstProgress
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirstProgress));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirstProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot; the getter returns a wrapper around whatever object the native field holds
	/// at that moment, so a reference kept from an earlier get does not follow a later set.
	/// </summary>
	public unsafe GameObject timerBackground
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBackground));
			return (num == 0) ? null : new GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as UnityEngine.UI.Text, not as a TMPro component, even though TMPro is imported in
	/// this file.
	/// </summary>
	public unsafe Text timerText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject swimPanel
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swimPanel));
			return (num == 0) ? null : new GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swimPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot read and written like hungerProgress.
	/// </summary>
	public unsafe Image swimProgress
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swimProgress));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swimProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot; assigning through the setter only swaps the stored reference and does not
	/// create, destroy or reparent any object.
	/// </summary>
	public unsafe GameObject squadHUD
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadHUD));
			return (num == 0) ? null : new GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadHUD), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native reference array, and the getter wraps the array itself, so its
	/// length and elements come from that native array; null comes back when no array is assigned.
	/// Replacing the array as a whole goes through the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<SquadHUDItem> squadHUDItems
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadHUDItems));
			return (num == 0) ? null : new Il2CppReferenceArray<SquadHUDItem>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squadHUDItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of GameObject references, read and replaced the same way as squadHUDItems.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> warPlaneHudPanels
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneHudPanels));
			return (num == 0) ? null : new Il2CppReferenceArray<GameObject>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneHudPanels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text slot; the getter only returns the component, and any displayed string is set by callers
	/// on that wrapper.
	/// </summary>
	public unsafe Text warPlaneHeightText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneHeightText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneHeightText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text warPlanespeedText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlanespeedText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlanespeedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot handled like hungerProgress.
	/// </summary>
	public unsafe Image warPlaneThrottleProgressbar
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneThrottleProgressbar));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneThrottleProgressbar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text warPlaneAmmoText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneAmmoText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneAmmoText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as a RectTransform, so the native field must hold that component type for the
	/// wrapper to be meaningful.
	/// </summary>
	public unsafe RectTransform warPlaneBombListView
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneBombListView));
			return (num == 0) ? null : new RectTransform(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneBombListView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot; nothing in this class instantiates from it, so it is only a stored
	/// reference.
	/// </summary>
	public unsafe GameObject warPlaneBombListViewItemPrefab
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneBombListViewItemPrefab));
			return (num == 0) ? null : new GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneBombListViewItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image warPlanePanel2Image
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlanePanel2Image));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlanePanel2Image), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image helicopterRocketsIcon
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helicopterRocketsIcon));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helicopterRocketsIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text helicopterRocketsText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helicopterRocketsText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helicopterRocketsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text lowHeightWarningText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowHeightWarningText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowHeightWarningText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text lowSpeedWarningText
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowSpeedWarningText));
			return (num == 0) ? null : new Text(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowSpeedWarningText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native generic List whose entries are Tuple objects, each grouping a
	/// GameObject, an Image and two Text references. The getter wraps the list pointer itself, so
	/// calls made on the returned wrapper act on that same native list, and null is returned while
	/// no list is assigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<GameObject, Image, Text, Text>> warPlaneBombListViewItems
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneBombListViewItems));
			return (num == 0) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Tuple<GameObject, Image, Text, Text>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warPlaneBombListViewItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject slot using the same zero-to-null read and barrier write as the other properties.
	/// </summary>
	public unsafe GameObject shipPanel
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shipPanel));
			return (num == 0) ? null : new GameObject(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shipPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image slot like hungerProgress; this class never touches the image's own state, which
	/// callers set on the returned wrapper.
	/// </summary>
	public unsafe Image leftCannonProgressBar
	{
		get
		{
			nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCannonProgressBar));
			return (num == 0) ? null : new Image(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftCannonProgressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
