/*
 * Presents a native panel object to managed code as a proxy whose members hold no logic of their
 * own. Each member turns this object and its arguments into native pointers, calls
 * il2cpp_runtime_invoke with the matching static method handle, and turns any native exception
 * into a managed throw before returning. The static IntPtr handles are the state every call relies
 * on, because an invocation reaches its native method only through them. Native objects that come
 * back are raw pointers, wrapped in fresh managed proxies, and a zero pointer becomes null.
 * Construction allocates the native object first and only then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class ArsenalInventoryPanel : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22951, XrefRangeEnd = 22954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onInventoryChanged(InventoryChanged value)
	{
		// Rejects a proxy with no native object before anything is invoked. The pointer it returns
		// is discarded and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It must start at zero so that a call which raises
		// nothing is read as success.
		IntPtr intPtr = default(IntPtr);
		// Holds one slot per native parameter, and the pointer array lives on the stack only for
		// the length of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The delegate crosses as its object pointer, and a null delegate reaches native code as a
		// zero pointer.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_add_onInventoryChanged_Public_Void_InventoryChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception only when the native call reported one, so a failure inside
		// native code surfaces here instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22954, XrefRangeEnd = 22957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onInventoryChanged(InventoryChanged value)
	{
		// Mirrors add_onInventoryChanged step for step; only the method handle differs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_remove_onInventoryChanged_Public_Void_InventoryChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22957, XrefRangeEnd = 22960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onDeactivate(Deactive value)
	{
		// Same shape as the inventory-change pair, but it takes a Deactive delegate and uses the
		// onDeactivate handles.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22960, XrefRangeEnd = 22963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onDeactivate(Deactive value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class shows no setter for this property; data goes into the panel through
	/// SetInventoryData.
	/// </summary>
	public unsafe ArsenalInventoryPanel.ArsenalInventoryData CurrentInventoryData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 23011, RefRangeEnd = 23012, XrefRangeStart = 22965, XrefRangeEnd = 23011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passes null where the argument array would go, since the getter takes none. The
			// native return value arrives as a raw object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_get_CurrentInventoryData_Public_ArsenalInventoryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ArsenalInventoryPanel.ArsenalInventoryData result;
			// A zero pointer means the native getter returned null, and wrapping it would produce
			// a proxy around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new proxy on each read, so two reads give distinct managed objects even
				// when both point at the same native data. Compare them by their underlying
				// pointer, not by reference.
				result = new ArsenalInventoryPanel.ArsenalInventoryData(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23012, XrefRangeEnd = 23063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Whatever setup the panel does happens in native code; this proxy adds nothing before or
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23063, XrefRangeEnd = 23064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CategorySwitchChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle name marks the native method as private, yet this public member lets managed
		// code call it directly with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_CategorySwitchChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23141, RefRangeEnd = 23142, XrefRangeStart = 23075, XrefRangeEnd = 23141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInventoryData(ArsenalInventoryPanel.ArsenalInventoryData data, EquipmentPanel.EquipmentPanelData startEquipment = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, in native parameter order: the inventory data first, then the optional
		// starting equipment.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// With the default startEquipment of null, this slot holds a zero pointer and the native
		// method receives null for its second parameter.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(startEquipment);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_SetInventoryData_Public_Void_ArsenalInventoryData_EquipmentPanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 23171, RefRangeEnd = 23178, XrefRangeStart = 23142, XrefRangeEnd = 23171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawListView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments go in and nothing comes back, so any effect lands only on the panel's
		// native state.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_DrawListView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 23203, RefRangeEnd = 23206, XrefRangeStart = 23178, XrefRangeEnd = 23203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> GetFilteredList(Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The list goes across by its native pointer, so the native method works on the very list
		// the caller holds rather than on a copy.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_GetFilteredList_Private_List_1_UI_ListViewItemData_List_1_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> result;
		// A null list from native code comes back as null, not as an empty list, so callers must
		// check before iterating.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Wraps the returned pointer in a new managed list proxy. For example, if native code
			// returns the same list it was given, the caller ends up with two distinct proxies
			// over one native list.
			result = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void AmountChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same no-argument shape as DrawListView, and the handle name likewise marks the native
		// method as private.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_AmountChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23290, RefRangeEnd = 23291, XrefRangeStart = 23252, XrefRangeEnd = 23290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveCustomItem(EquipmentDatabase.ED_Object item, ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem customItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Slot 0 carries the database object and slot 1 the inventory item. Swapping the two
		// assignments would hand each native parameter an object of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customItem);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_RemoveCustomItem_Private_Void_ED_Object_ArsenalInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 23317, RefRangeEnd = 23319, XrefRangeStart = 23291, XrefRangeEnd = 23317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowClothingColorPanel(EquipmentDatabase.ED_Object item, ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem customItem, Il2CppStructArray<SerializableColor> defaultColors, Il2CppStructArray<ClothingRenderOptions> defaultRenderOptions)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Four slots that match the native signature: the item, the custom item, then the two
		// default arrays.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customItem);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(defaultColors);
		// The struct arrays cross as their native array objects, so the native side sees the same
		// elements the caller's arrays hold, not per-element copies.
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(defaultRenderOptions);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_ShowClothingColorPanel_Private_Void_ED_Object_ArsenalInventoryItem_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 23344, RefRangeEnd = 23345, XrefRangeStart = 23319, XrefRangeEnd = 23344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideClothingColorPanel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike ShowClothingColorPanel it takes nothing, so no argument array is built and null
		// goes in its place.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_HideClothingColorPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native OnDisable with no arguments and no result.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor runs first. il2cpp_object_new allocates a native object of this
	/// class without running its constructor, and the base proxy binds to it, so this already has a
	/// native pointer when the body starts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23345, XrefRangeEnd = 23406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArsenalInventoryPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the object just allocated. Until this call returns, the
		// native constructor logic has not run on that object.
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The _Awake_b__38_ members numbered 0 to 2 share this exact no-argument shape and differ only
	/// in the handle they invoke.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Awake_b__38_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr__Awake_b__38_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__38_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr__Awake_b__38_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__38_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr__Awake_b__38_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__38_3(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One slot holding a native string built from a; the managed string itself never crosses
		// into native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.NativeMethodInfoPtr__Awake_b__38_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each handle identifies one field of the native panel class. It is an IntPtr handle, not the
	/// field's value, and the contents stay in native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_categorySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_characterPreviewImage;

	private static readonly IntPtr NativeFieldInfoPtr_clothingColorPanel;

	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_noItemsText;

	private static readonly IntPtr NativeFieldInfoPtr_pwItems;

	private static readonly IntPtr NativeFieldInfoPtr_sItems;

	private static readonly IntPtr NativeFieldInfoPtr_seItems;

	private static readonly IntPtr NativeFieldInfoPtr_hItems;

	private static readonly IntPtr NativeFieldInfoPtr_cpItems;

	private static readonly IntPtr NativeFieldInfoPtr_apItems;

	private static readonly IntPtr NativeFieldInfoPtr_lpItems;

	private static readonly IntPtr NativeFieldInfoPtr_bcItems;

	private static readonly IntPtr NativeFieldInfoPtr_lcItems;

	private static readonly IntPtr NativeFieldInfoPtr_fcItems;

	private static readonly IntPtr NativeFieldInfoPtr_fecItems;

	private static readonly IntPtr NativeFieldInfoPtr_gcItems;

	private static readonly IntPtr NativeFieldInfoPtr_bpcItems;

	private static readonly IntPtr NativeFieldInfoPtr_meItems;

	private static readonly IntPtr NativeFieldInfoPtr_resetFilterButton;

	private static readonly IntPtr NativeFieldInfoPtr_filterPanel;

	private static readonly IntPtr NativeFieldInfoPtr_eraEnumSelection;

	private static readonly IntPtr NativeFieldInfoPtr_searchInputField;

	private static readonly IntPtr NativeFieldInfoPtr_weaponTypeFilter;

	private static readonly IntPtr NativeFieldInfoPtr_colorTargetItem;

	private static readonly IntPtr NativeFieldInfoPtr_onInventoryChanged;

	private static readonly IntPtr NativeFieldInfoPtr_onDeactivate;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Method handles go in as the first argument of il2cpp_runtime_invoke. Each member reaches its
	/// native method only through its own handle, so a handle left at zero gives that member
	/// nothing valid to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onInventoryChanged_Public_Void_InventoryChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onInventoryChanged_Public_Void_InventoryChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onDeactivate_Public_Void_Deactive_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDeactivate_Public_Void_Deactive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ArsenalInventoryPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentInventoryData_Public_ArsenalInventoryData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CategorySwitchChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListFromType_Private_List_1_ArsenalInventoryItemData_EquipmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInventoryData_Public_Void_ArsenalInventoryData_EquipmentPanelData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawListView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFilteredList_Private_List_1_UI_ListViewItemData_List_1_UI_ListViewItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AmountChanged_Private_Void_0;

	/// <summary>
	/// There are two AddCustomItem handles because the native method is overloaded. The suffix
	/// after the name lists parameter types: the first takes an ED_Object and a Boolean, and the
	/// second adds an ArsenalInventoryItem between them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddCustomItem_Public_Void_ED_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCustomItem_Public_Void_ED_Object_ArsenalInventoryItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCustomItem_Private_Void_ED_Object_ArsenalInventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowClothingColorPanel_Private_Void_ED_Object_ArsenalInventoryItem_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideClothingColorPanel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__38_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__38_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__38_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__38_3_Private_Void_String_0;

	/// <summary>
	/// The suffix lists an Int32, a SerializableColor and two Singles, in that order. That is the
	/// slot order any call through this handle would have to fill.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__38_4_Private_Void_Int32_SerializableColor_Single_Single_0;
}
