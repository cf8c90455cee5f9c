/*
 * Exposes a native IL2CPP AttachmentPanel object to managed code: a static constructor resolves
 * the native class, its field handles and its method handles once, and the members below use them.
 * The six predicate wrappers pack one list item into a pointer array and call the native method
 * through il2cpp_runtime_invoke. They turn any native exception into a managed one and unbox the
 * boolean result. The categorySwitch property reads and writes the native field directly at its
 * runtime offset. C# runs the static constructor before any static handle is first read or any
 * instance is built, so every wrapper sees resolved handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AttachmentPanel : MonoBehaviour
{
	/// <summary>
	/// Passes one list item to the native filter predicate and returns its verdict; the other five
	/// predicates below differ only in which method handle they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26202, XrefRangeEnd = 26207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetFilteredList_b__66_0(UI_ListView.UI_ListViewItemData n)
	{
		// The returned pointer is discarded; the call only makes the wrapper fail at once if it
		// has no native object, before any argument buffer is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and is passed by ref, so the runtime can write a native exception pointer
		// here if the call throws.
		IntPtr exception = IntPtr.Zero;
		// One slot for the one parameter; stack memory is released when the method returns, so
		// each call allocates nothing on the managed heap.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
		// Uses the handle resolved in the static constructor; the result is a boxed native object,
		// not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_0_Private_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// Must run before the unbox below, because after a native throw there is no valid boxed
		// result to read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns a pointer to the value inside the box, which is read as a
		// single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling steps as the predicate above, bound to the second native predicate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26207, XrefRangeEnd = 26212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetFilteredList_b__66_1(UI_ListView.UI_ListViewItemData n)
	{
		// Rejects a wrapper with no native object before the stack buffer is filled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
		// Only the method handle differs from the other five predicates; the argument layout is
		// identical.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_1_Private_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Third predicate; the argument is converted with the null-accepting helper, unlike this,
	/// which must be non-null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26212, XrefRangeEnd = 26217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetFilteredList_b__66_2(UI_ListView.UI_ListViewItemData n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
		// The instance pointer is converted again here as the call target, so the check above is
		// not a substitute for it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_2_Private_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Fourth predicate, following the same pack, invoke, check and unbox sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26217, XrefRangeEnd = 26222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetFilteredList_b__66_3(UI_ListView.UI_ListViewItemData n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_3_Private_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A non-zero exception slot becomes a managed exception here, so callers never see a
		// result from a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The attributes are listed in a different order from the other wrappers, which has no effect
	/// in C#.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26222, XrefRangeEnd = 26227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _GetFilteredList_b__66_4(UI_ListView.UI_ListViewItemData n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
		// Invokes the fifth predicate handle with the same one-slot argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_4_Private_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Sixth and last predicate wrapper, matching the sixth predicate handle resolved in the static
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26227, XrefRangeEnd = 26229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _GetFilteredList_b__66_5(UI_ListView.UI_ListViewItemData n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(n);
		// Passes the stack array as void** because the runtime takes an untyped array of argument
		// pointers.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_5_Private_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Resolves everything the wrappers need, in a fixed order: class first, then field handles by
	/// name, then method handles by token.
	/// </summary>
	static AttachmentPanel()
	{
		// Looks up the class by assembly file, an empty namespace and class name; every later
		// lookup takes this pointer, so it must come first.
		Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AttachmentPanel");
		// Runs the native class initializer so the native class is ready before any field or
		// method is reached through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr);
		// Field handles are found by exact name; each name must match the native field for offset
		// reads such as the one in categorySwitch to work.
		AttachmentPanel.NativeFieldInfoPtr_categorySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "categorySwitch");
		AttachmentPanel.NativeFieldInfoPtr_listViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "listViews");
		AttachmentPanel.NativeFieldInfoPtr_weaponSights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "weaponSights");
		AttachmentPanel.NativeFieldInfoPtr_weaponBarrels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "weaponBarrels");
		AttachmentPanel.NativeFieldInfoPtr_weaponModifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "weaponModifications");
		AttachmentPanel.NativeFieldInfoPtr_weaponGrips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "weaponGrips");
		AttachmentPanel.NativeFieldInfoPtr_weaponBayonets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "weaponBayonets");
		AttachmentPanel.NativeFieldInfoPtr_weaponBullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "weaponBullets");
		// The six data fields are resolved here, each by its own name, separately from the six
		// weapon fields above.
		AttachmentPanel.NativeFieldInfoPtr_sightData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "sightData");
		AttachmentPanel.NativeFieldInfoPtr_barrelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "barrelData");
		AttachmentPanel.NativeFieldInfoPtr_modificationData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "modificationData");
		AttachmentPanel.NativeFieldInfoPtr_gripData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "gripData");
		AttachmentPanel.NativeFieldInfoPtr_bayonetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "bayonetData");
		AttachmentPanel.NativeFieldInfoPtr_bulletData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "bulletData");
		// This line and the following twenty-three resolve twenty-four fields, from psId through
		// qBulId, one name per line.
		AttachmentPanel.NativeFieldInfoPtr_psId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "psId");
		AttachmentPanel.NativeFieldInfoPtr_pbId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "pbId");
		AttachmentPanel.NativeFieldInfoPtr_pmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "pmId");
		AttachmentPanel.NativeFieldInfoPtr_pgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "pgId");
		AttachmentPanel.NativeFieldInfoPtr_pyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "pyId");
		AttachmentPanel.NativeFieldInfoPtr_pBulId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "pBulId");
		AttachmentPanel.NativeFieldInfoPtr_ssId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "ssId");
		AttachmentPanel.NativeFieldInfoPtr_sbId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "sbId");
		AttachmentPanel.NativeFieldInfoPtr_smId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "smId");
		AttachmentPanel.NativeFieldInfoPtr_sgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "sgId");
		AttachmentPanel.NativeFieldInfoPtr_syId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "syId");
		AttachmentPanel.NativeFieldInfoPtr_sBulId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "sBulId");
		AttachmentPanel.NativeFieldInfoPtr_tsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "tsId");
		AttachmentPanel.NativeFieldInfoPtr_tbId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "tbId");
		AttachmentPanel.NativeFieldInfoPtr_tmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "tmId");
		AttachmentPanel.NativeFieldInfoPtr_tgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "tgId");
		AttachmentPanel.NativeFieldInfoPtr_tyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "tyId");
		AttachmentPanel.NativeFieldInfoPtr_tBulId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "tBulId");
		AttachmentPanel.NativeFieldInfoPtr_qsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "qsId");
		AttachmentPanel.NativeFieldInfoPtr_qbId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "qbId");
		AttachmentPanel.NativeFieldInfoPtr_qmId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "qmId");
		AttachmentPanel.NativeFieldInfoPtr_qgId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "qgId");
		AttachmentPanel.NativeFieldInfoPtr_qyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "qyId");
		AttachmentPanel.NativeFieldInfoPtr_qBulId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "qBulId");
		// The two event backing fields are resolved as fields, distinct from the add and remove
		// method handles further down.
		AttachmentPanel.NativeFieldInfoPtr_onAttachmentChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "onAttachmentChanged");
		AttachmentPanel.NativeFieldInfoPtr_onAttachmentPanelClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "onAttachmentPanelClosed");
		AttachmentPanel.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "init");
		AttachmentPanel.NativeFieldInfoPtr_currentWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "currentWeapon");
		AttachmentPanel.NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "slot");
		// Methods are resolved by metadata token rather than by name, with consecutive tokens from
		// 100664595 through 100664622, one per method on each of these twenty-eight lines.
		AttachmentPanel.NativeMethodInfoPtr_get_CurrentPrimaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664595);
		AttachmentPanel.NativeMethodInfoPtr_get_CurrentSecondaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664596);
		AttachmentPanel.NativeMethodInfoPtr_get_CurrentTertiaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664597);
		AttachmentPanel.NativeMethodInfoPtr_get_CurrentQuaternaryData_Public_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664598);
		// Each event has separate add and remove handles, so subscribing and unsubscribing go
		// through two different native methods.
		AttachmentPanel.NativeMethodInfoPtr_add_onAttachmentChanged_Public_Void_AttachmentChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664599);
		AttachmentPanel.NativeMethodInfoPtr_remove_onAttachmentChanged_Public_Void_AttachmentChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664600);
		AttachmentPanel.NativeMethodInfoPtr_add_onAttachmentPanelClosed_Public_Void_AttachmentPanelClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664601);
		AttachmentPanel.NativeMethodInfoPtr_remove_onAttachmentPanelClosed_Public_Void_AttachmentPanelClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664602);
		AttachmentPanel.NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664603);
		// The long handle name spells out the four six-item tuple parameters, which keeps it
		// distinct from every other handle.
		AttachmentPanel.NativeMethodInfoPtr_LoadData_Public_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_Tuple_6_Id_Id_Id_Id_Id_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664604);
		AttachmentPanel.NativeMethodInfoPtr_RestoreLists_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664605);
		AttachmentPanel.NativeMethodInfoPtr_AddTemporaryItemIfRequired_Private_Void_List_1_UI_ListViewItemData_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664606);
		AttachmentPanel.NativeMethodInfoPtr_UpdatePlayer_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664607);
		// This and the next line share a method name but take different parameter types; the token
		// picks the exact overload, which a name lookup alone could not.
		AttachmentPanel.NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Private_List_1_UI_ListViewItemData_IEnumerable_1_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664608);
		AttachmentPanel.NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Private_List_1_UI_ListViewItemData_IEnumerable_1_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664609);
		AttachmentPanel.NativeMethodInfoPtr_Init_Public_Void_ED_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664610);
		AttachmentPanel.NativeMethodInfoPtr_UpdateFilter_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664611);
		AttachmentPanel.NativeMethodInfoPtr_GetFilteredList_Private_List_1_UI_ListViewItemData_List_1_UI_ListViewItemData_Int32_UnitEra_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664612);
		AttachmentPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664613);
		// The native constructor is resolved here as an ordinary method handle like the others.
		AttachmentPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664614);
		AttachmentPanel.NativeMethodInfoPtr__Awake_b__55_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664615);
		AttachmentPanel.NativeMethodInfoPtr_Method_Internal_Static_Void_List_1_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664616);
		// These six handles back the six predicate wrappers above; their tokens run consecutively
		// from 100664617 to 100664622.
		AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_0_Private_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664617);
		AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_1_Private_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664618);
		AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_2_Private_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664619);
		AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_3_Private_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664620);
		AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_4_Private_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664621);
		AttachmentPanel.NativeMethodInfoPtr__GetFilteredList_b__66_5_Private_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, 100664622);
	}

	/// <summary>
	/// Wraps an existing native object; the base class keeps the pointer that every member reaches
	/// through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public AttachmentPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type for this class from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the type handle, and internal_from_handle turns it into
			// an Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Gives direct access to the native field, bypassing any native getter or setter.
	/// </summary>
	public unsafe ToggleButtonSwitch categorySwitch
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the handle resolved in the static constructor.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.NativeFieldInfoPtr_categorySwitch));
			// The field holds a reference, so the value read here is a native object pointer.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer maps to null; otherwise a new wrapper is built on each read, so two
			// reads give distinct managed objects over one native object and reference equality
			// between them fails.
			return fieldValue == IntPtr.Zero ? null : new ToggleButtonSwitch(fieldValue);
		}
		set
		{
			// The setter needs a non-null instance, while the assigned value goes through the
			// null-accepting conversion below.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// garbage collector record the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.NativeFieldInfoPtr_categorySwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
