/*
 * Binds a managed class to the native IL2CPP class CustomUnitCreatorWorkshopPanel from the
 * AncientWarfare3.dll image, so that native instances can be handled through this type. The static
 * constructor runs once, before the first instance is made or a static member is used, and keeps a
 * fixed order: it finds the native class, has the runtime initialize it, then resolves 68 field
 * handles by name and 27 method handles by token. Each handle is kept in a static readonly IntPtr,
 * so every lookup happens once per process and all instances share the results. The instance
 * constructor only passes an existing native pointer on to the base class.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
	/// <summary>
	/// Order matters here: the class pointer must be stored and initialized before any field or
	/// method lookup, because every lookup below takes that pointer as its first argument. Because
	/// this is a static constructor, an exception anywhere in it leaves the type unusable for the
	/// rest of the process: the runtime then throws TypeInitializationException on every later use
	/// of the class.
	/// </summary>
	static CustomUnitCreatorWorkshopPanel()
	{
		// Finds the native class by image name and class name and stores its handle in
		// Il2CppClassPointerStore, keyed by this managed type, so that code holding only the type
		// argument can reach it. The string literals must match the native names exactly.
		Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreatorWorkshopPanel");
		// Asks the IL2CPP runtime to initialize the native class, including its own static
		// initialization, before any of its fields or methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr);
		// Reads the stored handle once into a local, so every one of the 95 lookups below uses the
		// same class pointer.
		IntPtr classPtr = Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr;

		// Field handles are resolved from the native field name given as a string. Each literal
		// must match the name on the native class exactly, including case. Renaming the managed
		// handle field does not change which native field it is bound to.
		NativeFieldInfoPtr_defaultSavePath = IL2CPP.GetIl2CppField(classPtr, "defaultSavePath");
		NativeFieldInfoPtr_updateButton = IL2CPP.GetIl2CppField(classPtr, "updateButton");
		NativeFieldInfoPtr_modeSwitch = IL2CPP.GetIl2CppField(classPtr, "modeSwitch");
		NativeFieldInfoPtr_loadingPanel = IL2CPP.GetIl2CppField(classPtr, "loadingPanel");
		NativeFieldInfoPtr_loadingPanelProgress = IL2CPP.GetIl2CppField(classPtr, "loadingPanelProgress");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(classPtr, "closeButton");
		NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(classPtr, "panels");
		NativeFieldInfoPtr_defaultUIBlue = IL2CPP.GetIl2CppField(classPtr, "defaultUIBlue");
		NativeFieldInfoPtr_defaultUIRed = IL2CPP.GetIl2CppField(classPtr, "defaultUIRed");
		NativeFieldInfoPtr_uploadPanel = IL2CPP.GetIl2CppField(classPtr, "uploadPanel");
		NativeFieldInfoPtr_titleInputField = IL2CPP.GetIl2CppField(classPtr, "titleInputField");
		NativeFieldInfoPtr_descriptionInputField = IL2CPP.GetIl2CppField(classPtr, "descriptionInputField");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(classPtr, "iconImage");
		NativeFieldInfoPtr_visibilitySelection = IL2CPP.GetIl2CppField(classPtr, "visibilitySelection");
		NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(classPtr, "submitButton");
		NativeFieldInfoPtr_submitButtonLoadingImage = IL2CPP.GetIl2CppField(classPtr, "submitButtonLoadingImage");
		NativeFieldInfoPtr_submitButtonText = IL2CPP.GetIl2CppField(classPtr, "submitButtonText");
		NativeFieldInfoPtr_browsePanel = IL2CPP.GetIl2CppField(classPtr, "browsePanel");
		NativeFieldInfoPtr_filterInputField = IL2CPP.GetIl2CppField(classPtr, "filterInputField");
		NativeFieldInfoPtr_sortSelection = IL2CPP.GetIl2CppField(classPtr, "sortSelection");
		NativeFieldInfoPtr_stackPanel = IL2CPP.GetIl2CppField(classPtr, "stackPanel");
		NativeFieldInfoPtr_pageInputField = IL2CPP.GetIl2CppField(classPtr, "pageInputField");
		NativeFieldInfoPtr_missingImageSprite = IL2CPP.GetIl2CppField(classPtr, "missingImageSprite");
		NativeFieldInfoPtr_typeSelection = IL2CPP.GetIl2CppField(classPtr, "typeSelection");
		NativeFieldInfoPtr_currentTotalItemAmount = IL2CPP.GetIl2CppField(classPtr, "currentTotalItemAmount");
		NativeFieldInfoPtr_detailViewPanel = IL2CPP.GetIl2CppField(classPtr, "detailViewPanel");
		// The handles from here through d_reportButton are resolved in one run, right after
		// detailViewPanel. The prefix is part of each native name string and must be kept exactly
		// as written.
		NativeFieldInfoPtr_d_CloseButton = IL2CPP.GetIl2CppField(classPtr, "d_CloseButton");
		NativeFieldInfoPtr_d_NameText = IL2CPP.GetIl2CppField(classPtr, "d_NameText");
		NativeFieldInfoPtr_d_IconImage = IL2CPP.GetIl2CppField(classPtr, "d_IconImage");
		NativeFieldInfoPtr_d_descriptionText = IL2CPP.GetIl2CppField(classPtr, "d_descriptionText");
		NativeFieldInfoPtr_d_voteUpButton = IL2CPP.GetIl2CppField(classPtr, "d_voteUpButton");
		NativeFieldInfoPtr_d_voteDownButton = IL2CPP.GetIl2CppField(classPtr, "d_voteDownButton");
		NativeFieldInfoPtr_d_upvotesText = IL2CPP.GetIl2CppField(classPtr, "d_upvotesText");
		NativeFieldInfoPtr_d_downvotesText = IL2CPP.GetIl2CppField(classPtr, "d_downvotesText");
		NativeFieldInfoPtr_d_subscribeButton = IL2CPP.GetIl2CppField(classPtr, "d_subscribeButton");
		NativeFieldInfoPtr_d_LoadingImage = IL2CPP.GetIl2CppField(classPtr, "d_LoadingImage");
		NativeFieldInfoPtr_d_loadButton = IL2CPP.GetIl2CppField(classPtr, "d_loadButton");
		NativeFieldInfoPtr_d_loadButtonText = IL2CPP.GetIl2CppField(classPtr, "d_loadButtonText");
		NativeFieldInfoPtr_d_reportButton = IL2CPP.GetIl2CppField(classPtr, "d_reportButton");
		NativeFieldInfoPtr_updatePanel = IL2CPP.GetIl2CppField(classPtr, "updatePanel");
		// Likewise, the u_ handles from here through u_loadButtonText follow updatePanel as one
		// run, and their literals must match the native names exactly.
		NativeFieldInfoPtr_u_CloseButton = IL2CPP.GetIl2CppField(classPtr, "u_CloseButton");
		NativeFieldInfoPtr_u_NameInputField = IL2CPP.GetIl2CppField(classPtr, "u_NameInputField");
		NativeFieldInfoPtr_u_DescriptionInputField = IL2CPP.GetIl2CppField(classPtr, "u_DescriptionInputField");
		NativeFieldInfoPtr_u_Icon = IL2CPP.GetIl2CppField(classPtr, "u_Icon");
		NativeFieldInfoPtr_u_visibleSelection = IL2CPP.GetIl2CppField(classPtr, "u_visibleSelection");
		NativeFieldInfoPtr_u_deleteButton = IL2CPP.GetIl2CppField(classPtr, "u_deleteButton");
		NativeFieldInfoPtr_u_loadButton = IL2CPP.GetIl2CppField(classPtr, "u_loadButton");
		NativeFieldInfoPtr_u_updateButton = IL2CPP.GetIl2CppField(classPtr, "u_updateButton");
		NativeFieldInfoPtr_u_submitButtonLoading = IL2CPP.GetIl2CppField(classPtr, "u_submitButtonLoading");
		NativeFieldInfoPtr_u_loadButtonText = IL2CPP.GetIl2CppField(classPtr, "u_loadButtonText");
		NativeFieldInfoPtr_errorPanel = IL2CPP.GetIl2CppField(classPtr, "errorPanel");
		NativeFieldInfoPtr_errorText = IL2CPP.GetIl2CppField(classPtr, "errorText");
		NativeFieldInfoPtr_workshopLegalPanel = IL2CPP.GetIl2CppField(classPtr, "workshopLegalPanel");
		NativeFieldInfoPtr_reportPanel = IL2CPP.GetIl2CppField(classPtr, "reportPanel");
		NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(classPtr, "sw");
		NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(classPtr, "timeout");
		NativeFieldInfoPtr_working = IL2CPP.GetIl2CppField(classPtr, "working");
		NativeFieldInfoPtr_currentIcon = IL2CPP.GetIl2CppField(classPtr, "currentIcon");
		NativeFieldInfoPtr_iconQueue = IL2CPP.GetIl2CppField(classPtr, "iconQueue");
		NativeFieldInfoPtr_iconCache = IL2CPP.GetIl2CppField(classPtr, "iconCache");
		NativeFieldInfoPtr_generatedIcons = IL2CPP.GetIl2CppField(classPtr, "generatedIcons");
		NativeFieldInfoPtr_loadingProgressReporter = IL2CPP.GetIl2CppField(classPtr, "loadingProgressReporter");
		NativeFieldInfoPtr_waitForOwnItemDownload = IL2CPP.GetIl2CppField(classPtr, "waitForOwnItemDownload");
		NativeFieldInfoPtr_currentOwnDownloadItem = IL2CPP.GetIl2CppField(classPtr, "currentOwnDownloadItem");
		NativeFieldInfoPtr_sup_Data = IL2CPP.GetIl2CppField(classPtr, "sup_Data");
		NativeFieldInfoPtr_sdp_Index = IL2CPP.GetIl2CppField(classPtr, "sdp_Index");
		NativeFieldInfoPtr_sdp_Data = IL2CPP.GetIl2CppField(classPtr, "sdp_Data");
		// This is the last field lookup. No lookup takes another's result as input: each depends
		// only on classPtr and on its own name or token.
		NativeFieldInfoPtr_sdp_ItemStateCoroutine = IL2CPP.GetIl2CppField(classPtr, "sdp_ItemStateCoroutine");

		// Methods, unlike fields, are resolved by numeric token rather than by name. The 27 tokens
		// here run consecutively from 100668033 to 100668059, in the same order as the
		// assignments. Changing or moving a token therefore binds that field to whatever native
		// method the new token identifies.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668033);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668034);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668035);
		NativeMethodInfoPtr_UpdateBrowseListSynced_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668036);
		NativeMethodInfoPtr_UpdateBrowseList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668037);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668038);
		NativeMethodInfoPtr_ShowMessage_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668039);
		NativeMethodInfoPtr_HideMessage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668040);
		NativeMethodInfoPtr_SetLoadingPanel_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668041);
		NativeMethodInfoPtr_ShowDetailPanel_Public_Void_SteamWorkshopUnitItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668042);
		NativeMethodInfoPtr_ShowUpdatePanel_Public_Void_SteamWorkshopUnitItemData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668043);
		NativeMethodInfoPtr_UpdateSelectedItemState_Private_IEnumerator_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668044);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668045);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668047);
		// These 12 handles continue the same token sequence with no gap: 100668048 directly
		// follows the 100668047 used for the pointer above.
		NativeMethodInfoPtr__Awake_b__62_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668048);
		NativeMethodInfoPtr__Start_b__64_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668049);
		NativeMethodInfoPtr__Start_b__64_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668050);
		NativeMethodInfoPtr__Start_b__64_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668051);
		NativeMethodInfoPtr__Start_b__64_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668052);
		NativeMethodInfoPtr__Start_b__64_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668053);
		NativeMethodInfoPtr__Start_b__64_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668054);
		NativeMethodInfoPtr__Start_b__64_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668055);
		NativeMethodInfoPtr__Start_b__64_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
		NativeMethodInfoPtr__Start_b__64_8_Private_Void_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
		NativeMethodInfoPtr__Start_b__64_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
		NativeMethodInfoPtr__Start_b__64_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is handed to the base constructor and nothing
	/// else happens here. The language guarantees that the static constructor above has finished
	/// before this body runs, so all handles are already resolved by then.
	/// </summary>
	public CustomUnitCreatorWorkshopPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each handle below is static readonly, so it can be assigned only in the static constructor.
	/// A declaration added here without a matching lookup there stays IntPtr.Zero for the life of
	/// the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultSavePath;

	private static readonly IntPtr NativeFieldInfoPtr_updateButton;

	private static readonly IntPtr NativeFieldInfoPtr_modeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_loadingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_loadingPanelProgress;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeFieldInfoPtr_defaultUIBlue;

	private static readonly IntPtr NativeFieldInfoPtr_defaultUIRed;

	private static readonly IntPtr NativeFieldInfoPtr_uploadPanel;

	private static readonly IntPtr NativeFieldInfoPtr_titleInputField;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionInputField;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_visibilitySelection;

	private static readonly IntPtr NativeFieldInfoPtr_submitButton;

	private static readonly IntPtr NativeFieldInfoPtr_submitButtonLoadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_submitButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_browsePanel;

	private static readonly IntPtr NativeFieldInfoPtr_filterInputField;

	private static readonly IntPtr NativeFieldInfoPtr_sortSelection;

	private static readonly IntPtr NativeFieldInfoPtr_stackPanel;

	private static readonly IntPtr NativeFieldInfoPtr_pageInputField;

	private static readonly IntPtr NativeFieldInfoPtr_missingImageSprite;

	private static readonly IntPtr NativeFieldInfoPtr_typeSelection;

	private static readonly IntPtr NativeFieldInfoPtr_currentTotalItemAmount;

	private static readonly IntPtr NativeFieldInfoPtr_detailViewPanel;

	/// <summary>
	/// Declarations keep the same order as the lookups in the static constructor, so each one can
	/// be paired with its assignment by position when fields are added or removed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_d_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_d_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_d_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_d_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_d_voteUpButton;

	private static readonly IntPtr NativeFieldInfoPtr_d_voteDownButton;

	private static readonly IntPtr NativeFieldInfoPtr_d_upvotesText;

	private static readonly IntPtr NativeFieldInfoPtr_d_downvotesText;

	private static readonly IntPtr NativeFieldInfoPtr_d_subscribeButton;

	private static readonly IntPtr NativeFieldInfoPtr_d_LoadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_d_loadButton;

	private static readonly IntPtr NativeFieldInfoPtr_d_loadButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_d_reportButton;

	private static readonly IntPtr NativeFieldInfoPtr_updatePanel;

	private static readonly IntPtr NativeFieldInfoPtr_u_CloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_NameInputField;

	private static readonly IntPtr NativeFieldInfoPtr_u_DescriptionInputField;

	private static readonly IntPtr NativeFieldInfoPtr_u_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_u_visibleSelection;

	private static readonly IntPtr NativeFieldInfoPtr_u_deleteButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_loadButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_updateButton;

	private static readonly IntPtr NativeFieldInfoPtr_u_submitButtonLoading;

	private static readonly IntPtr NativeFieldInfoPtr_u_loadButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_errorPanel;

	private static readonly IntPtr NativeFieldInfoPtr_errorText;

	private static readonly IntPtr NativeFieldInfoPtr_workshopLegalPanel;

	private static readonly IntPtr NativeFieldInfoPtr_reportPanel;

	private static readonly IntPtr NativeFieldInfoPtr_sw;

	private static readonly IntPtr NativeFieldInfoPtr_timeout;

	private static readonly IntPtr NativeFieldInfoPtr_working;

	private static readonly IntPtr NativeFieldInfoPtr_currentIcon;

	private static readonly IntPtr NativeFieldInfoPtr_iconQueue;

	private static readonly IntPtr NativeFieldInfoPtr_iconCache;

	private static readonly IntPtr NativeFieldInfoPtr_generatedIcons;

	private static readonly IntPtr NativeFieldInfoPtr_loadingProgressReporter;

	private static readonly IntPtr NativeFieldInfoPtr_waitForOwnItemDownload;

	private static readonly IntPtr NativeFieldInfoPtr_currentOwnDownloadItem;

	private static readonly IntPtr NativeFieldInfoPtr_sup_Data;

	private static readonly IntPtr NativeFieldInfoPtr_sdp_Index;

	private static readonly IntPtr NativeFieldInfoPtr_sdp_Data;

	/// <summary>
	/// This is the last of the 68 field handles. The method handles that follow are filled from
	/// token lookups rather than from names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sdp_ItemStateCoroutine;

	/// <summary>
	/// The method handles hold what the token lookups returned. Like the field handles, they are
	/// shared by every instance and cannot change once the static constructor has ended.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBrowseListSynced_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBrowseList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMessage_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideMessage_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadingPanel_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowDetailPanel_Public_Void_SteamWorkshopUnitItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowUpdatePanel_Public_Void_SteamWorkshopUnitItemData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedItemState_Private_IEnumerator_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The next 12 handles pair, in the same order, with the last 12 token lookups, 100668048
	/// through 100668059.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__62_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_4_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_6_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_8_Private_Void_UI_StackPanelItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_9_Private_Void_0;

	/// <summary>
	/// This is the final handle, bound to token 100668059. A further native method would need both
	/// a new declaration here and a new lookup with its own token in the static constructor, or its
	/// handle would stay IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__64_10_Private_Void_0;
}
