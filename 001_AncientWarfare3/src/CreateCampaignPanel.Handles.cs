/*
 * Resolves, when the type is initialized, handles to the native CreateCampaignPanel's fields and
 * to a set of its methods, so that wrapper code can reach them by handle instead of by name.
 * Fields are found by name alone; methods by name, return type name and parameter type names. Each
 * handle is an opaque runtime pointer held in a static readonly field, set once and never
 * reassigned. The field handles are the input to il2cpp_field_get_offset, whose result is added to
 * an object's pointer to read or write that field, as the AmmoSetting properties do.
 */
using System;
using UnhollowerBaseLib;

public partial class CreateCampaignPanel
{
	// The native handles that the wrapper pieces of this class use and no piece declared: one that
	// a static constructor assigns is declared here; the others are looked up by name on the
	// native class, with the class's other members.
	private static readonly IntPtr NativeFieldInfoPtr_allowCustomItemsSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "allowCustomItemsSelection");

	/// <summary>
	/// The lookup string is compared with the native field names as written, upper and lower case
	/// included. The C# field name only echoes it, so renaming the C# field changes nothing at run
	/// time, while editing the string points the handle at another field or at none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allowCustomItemsText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "allowCustomItemsText");

	/// <summary>
	/// Each initializer calls GetIl2CppClass itself instead of reading a shared class pointer. So
	/// no initializer depends on another static field having been set first, and the textual order
	/// in which C# runs these declarations cannot leave one of them reading an unset value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allowedEquipmentErasText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "allowedEquipmentErasText");

	private static readonly IntPtr NativeFieldInfoPtr_allowedEquipmentTypeToggles = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "allowedEquipmentTypeToggles");

	/// <summary>
	/// Only a name goes to GetIl2CppField, no type, so the handle says nothing about the field's
	/// size. Code that reads at its offset has to use the width of the native field's own type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_allowedEquipmentTypesText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "allowedEquipmentTypesText");

	private static readonly IntPtr NativeFieldInfoPtr_allowedUnitEraToggles = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "allowedUnitEraToggles");

	private static readonly IntPtr NativeFieldInfoPtr_campaignDescriptionInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "campaignDescriptionInputField");

	private static readonly IntPtr NativeFieldInfoPtr_campaignNameInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "campaignNameInputField");

	/// <summary>
	/// A field handle belongs to the class, so one handle serves every CreateCampaignPanel object;
	/// the object comes in only when its pointer is added to the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_campaignsPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "campaignsPanel");

	private static readonly IntPtr NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "cg");

	private static readonly IntPtr NativeFieldInfoPtr_countDeleteTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "countDeleteTimer");

	private static readonly IntPtr NativeFieldInfoPtr_createFirstLevelButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "createFirstLevelButton");

	private static readonly IntPtr NativeFieldInfoPtr_currentCampaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "currentCampaign");

	private static readonly IntPtr NativeFieldInfoPtr_currentDownloadingCampaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "currentDownloadingCampaign");

	private static readonly IntPtr NativeFieldInfoPtr_currentLevelIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "currentLevelIndex");

	private static readonly IntPtr NativeFieldInfoPtr_currentWiData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "currentWiData");

	private static readonly IntPtr NativeFieldInfoPtr_defaultUIColor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "defaultUIColor");

	private static readonly IntPtr NativeFieldInfoPtr_deleteCampaignButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "deleteCampaignButton");

	private static readonly IntPtr NativeFieldInfoPtr_deleteConfirmTimer = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "deleteConfirmTimer");

	private static readonly IntPtr NativeFieldInfoPtr_deleteLevelButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "deleteLevelButton");

	private static readonly IntPtr NativeFieldInfoPtr_equipmentModeDescriptionText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "equipmentModeDescriptionText");

	private static readonly IntPtr NativeFieldInfoPtr_equipmentModeSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "equipmentModeSelection");

	private static readonly IntPtr NativeFieldInfoPtr_equipmentPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "equipmentPanel");

	private static readonly IntPtr NativeFieldInfoPtr_fileBrowser = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "fileBrowser");

	private static readonly IntPtr NativeFieldInfoPtr_gameModeBackground = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "gameModeBackground");

	private static readonly IntPtr NativeFieldInfoPtr_gameModeText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "gameModeText");

	private static readonly IntPtr NativeFieldInfoPtr_highlightedUIColor = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "highlightedUIColor");

	private static readonly IntPtr NativeFieldInfoPtr_inventoryPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "inventoryPanel");

	private static readonly IntPtr NativeFieldInfoPtr_isLoadedCampaign = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "isLoadedCampaign");

	/// <summary>
	/// The lookup is by exact name, so this field and keepHealthSelection below each need their own
	/// line. Wrapping another native field means adding one more line of this form with that
	/// field's exact name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keepAmmoSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "keepAmmoSelection");

	private static readonly IntPtr NativeFieldInfoPtr_keepHealthSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "keepHealthSelection");

	private static readonly IntPtr NativeFieldInfoPtr_levelContent = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "levelContent");

	private static readonly IntPtr NativeFieldInfoPtr_levelDescriptionInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "levelDescriptionInputField");

	private static readonly IntPtr NativeFieldInfoPtr_levelHeaderText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "levelHeaderText");

	private static readonly IntPtr NativeFieldInfoPtr_levelListRt = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "levelListRt");

	private static readonly IntPtr NativeFieldInfoPtr_levelListView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "levelListView");

	private static readonly IntPtr NativeFieldInfoPtr_levelNameInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "levelNameInputField");

	private static readonly IntPtr NativeFieldInfoPtr_loadCampaignButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "loadCampaignButton");

	private static readonly IntPtr NativeFieldInfoPtr_loadCampaignPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "loadCampaignPanel");

	private static readonly IntPtr NativeFieldInfoPtr_loadedWiData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "loadedWiData");

	private static readonly IntPtr NativeFieldInfoPtr_noLevelsPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "noLevelsPanel");

	private static readonly IntPtr NativeFieldInfoPtr_noThumbnailText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "noThumbnailText");

	/// <summary>
	/// The name is passed exactly as the native field spells it. The lookup matches it letter for
	/// letter, so a spelling that reads more naturally would find no field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_noThumnailIcon = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "noThumnailIcon");

	/// <summary>
	/// Found with GetIl2CppField like the rest, so onDeactivate is a field of the native class. It
	/// is reached at an offset, not called through a method handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onDeactivate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "onDeactivate");

	private static readonly IntPtr NativeFieldInfoPtr_ownItemsLeft = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "ownItemsLeft");

	private static readonly IntPtr NativeFieldInfoPtr_ownItemsPage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "ownItemsPage");

	private static readonly IntPtr NativeFieldInfoPtr_ownOnlineItems = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "ownOnlineItems");

	private static readonly IntPtr NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "points");

	private static readonly IntPtr NativeFieldInfoPtr_prepareScreenSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "prepareScreenSelection");

	private static readonly IntPtr NativeFieldInfoPtr_selectInitialEquipmentButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "selectInitialEquipmentButton");

	private static readonly IntPtr NativeFieldInfoPtr_selectUnitEquipmentButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "selectUnitEquipmentButton");

	private static readonly IntPtr NativeFieldInfoPtr_selectUnitEquipmentText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "selectUnitEquipmentText");

	private static readonly IntPtr NativeFieldInfoPtr_selectedLevelBattleText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "selectedLevelBattleText");

	private static readonly IntPtr NativeFieldInfoPtr_selectedThumbnailButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "selectedThumbnailButton");

	/// <summary>
	/// The lower-case l is kept from the native name because the match is case-sensitive.
	/// selectedLevelBattleText above is a different field with its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_selectlevelBattleButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "selectlevelBattleButton");

	private static readonly IntPtr NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "submitButton");

	private static readonly IntPtr NativeFieldInfoPtr_submitButtonText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "submitButtonText");

	private static readonly IntPtr NativeFieldInfoPtr_thumbnailPreviewImage = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "thumbnailPreviewImage");

	/// <summary>
	/// All these initializers run when the type is initialized, so the native AncientWarfare3.dll
	/// classes must be loadable by the first time this type is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_updateProgressReporter = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "updateProgressReporter");

	private static readonly IntPtr NativeFieldInfoPtr_usePlayerArsenalSwitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "usePlayerArsenalSwitch");

	/// <summary>
	/// Spelled as the native field is named, for the same reason as the icon field above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_visiblitySelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "visiblitySelection");

	private static readonly IntPtr NativeFieldInfoPtr_waitForCampaignDownload = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "waitForCampaignDownload");

	/// <summary>
	/// This is the last field handle. The entries after it are method handles, which need the
	/// return type and parameter type names as well as the method name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_workshopLegalPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), "workshopLegalPanel");

	/// <summary>
	/// The C# field name rewrites the native name with its angle brackets turned into underscores,
	/// then appends Private, the return type, the parameter types and a 0. Only the strings in the
	/// call reach the runtime, so the C# field name can change without effect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_10_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_10", "System.Void");

	/// <summary>
	/// Unlike the previous handle, this native method takes one argument, given by its full type
	/// name System.String. The 63_12 method has the same signature and is told apart only by its
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_11_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_11", "System.Void", "System.String");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_12_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_12", "System.Void", "System.String");

	/// <summary>
	/// Sixteen of the 21 method handles here, this one included, name a void method with no
	/// parameters; for them the name alone picks the method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_13_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_13", "System.Void");

	/// <summary>
	/// Takes two parameters in this order: System.String, then Il2CppSystem.Object, the runtime's
	/// own object type rather than System.Object. Swapping the order would describe a different
	/// signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_14_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_14", "System.Void", "System.String", "Il2CppSystem.Object");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_15_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_15", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_16_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_16", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_17_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_17", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_18_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_18", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_19_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_19", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_20_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_20", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_21_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_21", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_22_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_22", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_23_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_23", "System.Void");

	/// <summary>
	/// A nested parameter type is written as its outer and inner names joined by a dot,
	/// UI_ListView.UI_ListViewItemData, after the UI_ListView parameter that comes first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_24_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_24", "System.Void", "UI_ListView", "UI_ListView.UI_ListViewItemData");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_25_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_25", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_26_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_26", "System.Void");

	/// <summary>
	/// Declared after 63_26 because the suffixes are ordered as text, where 6 follows 2. The order
	/// has no effect, since each initializer stands alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_6", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_7", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_8", "System.Void");

	/// <summary>
	/// Has the same parameter list as 63_24. Two handles may share a signature because the method
	/// name alone tells them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__63_9_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CreateCampaignPanel"), false, "<Awake>b__63_9", "System.Void", "UI_ListView", "UI_ListView.UI_ListViewItemData");
}
