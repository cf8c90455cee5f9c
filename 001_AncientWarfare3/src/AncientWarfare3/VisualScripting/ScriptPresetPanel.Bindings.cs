/*
 * Keeps, as static read-only pointers shared by every ScriptPresetPanel, the native handles of the
 * panel's fields and methods. Because they are static readonly, only type initialization can
 * assign them, and until then each is IntPtr.Zero. A field handle is turned into a byte offset
 * with il2cpp_field_get_offset, and that offset is added to the object's pointer to reach the
 * field, as the node panel's accessors do. A method handle is what il2cpp_runtime_invoke calls.
 */
using System;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// The field and method handles that ScriptPresetPanel's static constructor looks up and its
/// accessors and methods use.
/// </summary>
public partial class ScriptPresetPanel
{
	/// <summary>
	/// There is one handle for each native field, named after that field as it stands, so
	/// b_ListView reaches the native b_ListView.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_b_ListView;
	private static readonly IntPtr NativeFieldInfoPtr_b_PageInput;
	private static readonly IntPtr NativeFieldInfoPtr_b_PageText;
	private static readonly IntPtr NativeFieldInfoPtr_b_SearchInput;
	private static readonly IntPtr NativeFieldInfoPtr_b_SortButton;
	private static readonly IntPtr NativeFieldInfoPtr_b_SortSwitch;
	private static readonly IntPtr NativeFieldInfoPtr_b_TypeSelection;
	private static readonly IntPtr NativeFieldInfoPtr_b_UpdateButton;
	private static readonly IntPtr NativeFieldInfoPtr_b_UpdateInfo;
	private static readonly IntPtr NativeFieldInfoPtr_browsePanel;
	private static readonly IntPtr NativeFieldInfoPtr_cg;
	private static readonly IntPtr NativeFieldInfoPtr_d_CloseButton;
	private static readonly IntPtr NativeFieldInfoPtr_d_DescriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_d_NameText;
	private static readonly IntPtr NativeFieldInfoPtr_d_Panel;
	private static readonly IntPtr NativeFieldInfoPtr_d_SelectButton;
	private static readonly IntPtr NativeFieldInfoPtr_d_SelectButtonProgress;
	private static readonly IntPtr NativeFieldInfoPtr_d_SelectButtonText;
	private static readonly IntPtr NativeFieldInfoPtr_d_UnsubscribeButton;
	private static readonly IntPtr NativeFieldInfoPtr_d_VoteDownButton;
	private static readonly IntPtr NativeFieldInfoPtr_d_VoteDownText;
	private static readonly IntPtr NativeFieldInfoPtr_d_VoteUpButton;
	private static readonly IntPtr NativeFieldInfoPtr_d_VoteUpText;
	private static readonly IntPtr NativeFieldInfoPtr_descriptionInput;
	private static readonly IntPtr NativeFieldInfoPtr_headerText;
	private static readonly IntPtr NativeFieldInfoPtr_insertCallback;
	private static readonly IntPtr NativeFieldInfoPtr_nameInput;
	private static readonly IntPtr NativeFieldInfoPtr_selectUpdateButton;
	private static readonly IntPtr NativeFieldInfoPtr_selectUpdateItem;
	private static readonly IntPtr NativeFieldInfoPtr_uploadButton;
	private static readonly IntPtr NativeFieldInfoPtr_uploadPanel;
	private static readonly IntPtr NativeFieldInfoPtr_uploadTarget;
	private static readonly IntPtr NativeFieldInfoPtr_visibilityDropdown;
	private static readonly IntPtr NativeFieldInfoPtr_workPanel;
	private static readonly IntPtr NativeFieldInfoPtr_workProgressImage;
	private static readonly IntPtr NativeFieldInfoPtr_workshop;
	private static readonly IntPtr NativeFieldInfoPtr_workshopTosPanel;
	/// <summary>
	/// Each method handle name spells out the native method, then its access, a Static marker if
	/// there is one, its return type and its parameter types, and ends in an index. For example,
	/// ActivateContent_Private_Void_Int32_0 is a private method that takes one int and returns
	/// nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ActivateContent_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginWork_Private_Void_0;
	/// <summary>
	/// This is a static method that takes a string and two ints and returns a bool.
	/// EncodeWorkshopMetaData below is also static, takes two ints and returns a string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DecodeWorkshopMetaData_Private_Static_Boolean_String_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EncodeWorkshopMetaData_Private_Static_String_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndWork_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitInsert_Public_Void_Action_1_Script_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitUpload_Public_Void_Script_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_QueryCurrent_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_QueryItemSelected_Private_Void_ScriptWorkshopItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetQuerySettings_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowDetailPanel_Private_Void_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowUploadPanel_Private_Void_TWorkshopItemData_0;
	/// <summary>
	/// UpdateProgress takes a single float argument, and Update takes none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	/// <summary>
	/// Seven handles share the _Awake_b__37_ stem and differ only by their final index. Index 4
	/// takes a string, index 5 takes a UI ListView and its item data, and the rest take nothing, so
	/// each must be invoked with an argument array that matches.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_2_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_3_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_4_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_5_Private_Void_UI_ListView_UI_ListViewItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__37_6_Private_Void_0;
	/// <summary>
	/// This is the handle of the native public constructor that takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
