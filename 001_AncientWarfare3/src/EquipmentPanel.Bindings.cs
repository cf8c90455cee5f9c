/*
 * Looks up, once, the native field handles for the panel's controls, filters, preview camera,
 * callbacks, temporary colour slots, file buttons and scroll views. Each initializer finds the
 * native class by assembly "AncientWarfare3.dll", empty namespace and name "EquipmentPanel", then
 * asks that class for one field by name. The result is a handle to the field's metadata, not a
 * value, so it holds no object and is the same for every panel. Reading or writing a particular
 * panel's field needs that panel's own native pointer together with the handle. The initializers
 * run when the type is initialized, before any static constructor body.
 */
using System;
using UnhollowerBaseLib;

// The native field handles of the wrapper pieces AncientWarfare3/EquipmentPanel3.cs and
// AncientWarfare3/CommControls/EquipmentPanel.cs, which no piece declared: looked up by name on the
// native class, as in EquipmentPanel.NativeHandles.cs.
public partial class EquipmentPanel
{
	/// <summary>
	/// Each line repeats the class lookup instead of sharing one result, so every handle costs two
	/// runtime lookups. The assembly, namespace and class strings must stay identical on every
	/// line, or a handle is looked up on a different class or on none.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_resetFilterButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "resetFilterButton");
	private static readonly IntPtr NativeFieldInfoPtr_filterPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "filterPanel");
	private static readonly IntPtr NativeFieldInfoPtr_eraEnumSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "eraEnumSelection");
	private static readonly IntPtr NativeFieldInfoPtr_searchInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "searchInputField");
	private static readonly IntPtr NativeFieldInfoPtr_weaponTypeFilter = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "weaponTypeFilter");
	private static readonly IntPtr NativeFieldInfoPtr_characterPreview = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "characterPreview");
	private static readonly IntPtr NativeFieldInfoPtr_characterCamera = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "characterCamera");
	/// <summary>
	/// This resolves the field slot that stores the callback, not a subscription to it. Reading the
	/// field through the handle gives whatever delegate the native panel holds at that moment, so
	/// replacing the native field's contents is not seen by a copy read earlier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onEquipmentChanged = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "onEquipmentChanged");
	private static readonly IntPtr NativeFieldInfoPtr_onDeactivate = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "onDeactivate");
	/// <summary>
	/// The field name is matched exactly, case included. If the native class has no field of that
	/// name, the lookup logs an error and returns IntPtr.Zero rather than throwing. The problem
	/// therefore only shows later, when the zero handle is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_helmetTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "helmetTempC");
	private static readonly IntPtr NativeFieldInfoPtr_chestPlateTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "chestPlateTempC");
	private static readonly IntPtr NativeFieldInfoPtr_upperArmPlateTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "upperArmPlateTempC");
	private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lowerArmPlateTempC");
	private static readonly IntPtr NativeFieldInfoPtr_upperLegPlateTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "upperLegPlateTempC");
	private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lowerLegPlateTempC");
	private static readonly IntPtr NativeFieldInfoPtr_bcTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bcTempC");
	private static readonly IntPtr NativeFieldInfoPtr_lcTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lcTempC");
	private static readonly IntPtr NativeFieldInfoPtr_fcTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "fcTempC");
	private static readonly IntPtr NativeFieldInfoPtr_gcTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "gcTempC");
	private static readonly IntPtr NativeFieldInfoPtr_bpTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bpTempC");
	private static readonly IntPtr NativeFieldInfoPtr_meTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "meTempC");
	private static readonly IntPtr NativeFieldInfoPtr_pTempC = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "pTempC");
	/// <summary>
	/// The lookup takes only a name, so an int, a bool or a list field each yield the same kind of
	/// handle. Nothing here checks the field's type, and whoever uses the handle must read the
	/// field with the type the native class declares.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentFaceEquipmentColorIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "currentFaceEquipmentColorIndex");
	private static readonly IntPtr NativeFieldInfoPtr_siegeWeaponNames = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "siegeWeaponNames");
	/// <summary>
	/// Only fields are searched, so the field "init" is found without any clash with a method that
	/// has a similar name. The same holds for every name in this file.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "init");
	private static readonly IntPtr NativeFieldInfoPtr_isCampaignSetup = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "isCampaignSetup");
	private static readonly IntPtr NativeFieldInfoPtr_currentRestrictions = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "currentRestrictions");
	private static readonly IntPtr NativeFieldInfoPtr_currentInventoryData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "currentInventoryData");
	/// <summary>
	/// The string is passed exactly as written and must equal the native field's name character for
	/// character. Renaming the managed handle is harmless, but editing the quoted string changes
	/// which field is looked up.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentForbitCustomItems = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "currentForbitCustomItems");
	private static readonly IntPtr NativeFieldInfoPtr_fileBrowser = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "fileBrowser");
	private static readonly IntPtr NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "loadButton");
	private static readonly IntPtr NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "saveButton");
	private static readonly IntPtr NativeFieldInfoPtr_loadFromUnitButton = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "loadFromUnitButton");
	private static readonly IntPtr NativeFieldInfoPtr_categorySwitch = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "categorySwitch");
	private static readonly IntPtr NativeFieldInfoPtr_categoryPanels = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "categoryPanels");
	private static readonly IntPtr NativeFieldInfoPtr_additionlWeaponSlotButtons = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "additionlWeaponSlotButtons");
	/// <summary>
	/// The scroll view handles below are independent lookups, one per equipment slot category.
	/// Their order among themselves does not matter, and adding or removing one affects no other
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_primaryWeaponScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "primaryWeaponScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_secondaryWeaponScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "secondaryWeaponScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_shieldScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "shieldScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_supportScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "supportScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_helmetScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "helmetScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_chestPlateScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "chestPlateScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_armPlateScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "armPlateScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_lowerArmPlateScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lowerArmPlateScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_legPlateScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "legPlateScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_lowerLegPlateScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lowerLegPlateScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_bodyClothingScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bodyClothingScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_middleEquipmentClothingScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "middleEquipmentClothingScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_legClothingScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "legClothingScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_feetClothingScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "feetClothingScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_faceScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "faceScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_gloveClothingScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "gloveClothingScrollView");
	private static readonly IntPtr NativeFieldInfoPtr_paintScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "paintScrollView");
	/// <summary>
	/// Within this file, initializers run in the order they are written. C# leaves the order
	/// between partial declarations in different files unspecified, so no handle should rely on a
	/// handle declared in another file already being set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backpackClothingScrollView = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "backpackClothingScrollView");
}
