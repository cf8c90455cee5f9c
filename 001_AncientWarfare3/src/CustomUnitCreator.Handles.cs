/*
 * Resolves, as the type initializes, the native handles that let the managed CustomUnitCreator
 * wrapper reach the fields and methods of the native unit creator. Each field handle comes from
 * finding CustomUnitCreator in AncientWarfare3.dll under the empty namespace, then finding the
 * field by its exact name. Each method handle comes from the same class, plus the method name, its
 * return type name and its parameter type names in order. The lookups run in declaration order as
 * the static fields initialize, and every initializer repeats the class lookup instead of sharing
 * one result.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomUnitCreator
{
	// The native handles that the wrapper pieces of this class use and no piece declared: one that
	// a static constructor assigns is declared here; the others are looked up by name on the
	// native class, with the class's other members.
	private static readonly IntPtr NativeFieldInfoPtr_actualDamageAmountText = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "actualDamageAmountText");

	/// <summary>
	/// Like every field handle here, this one is found by name alone, so renaming the native field
	/// breaks the lookup even if the field's type is unchanged.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_appearanceDropdown = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "appearanceDropdown");

	private static readonly IntPtr NativeFieldInfoPtr_attackDistanceSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "attackDistanceSelection");

	/// <summary>
	/// cbeData and cbeMode are two separate native fields, each found by its own name as it stands
	/// in the native class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cbeData = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "cbeData");

	private static readonly IntPtr NativeFieldInfoPtr_cbeMode = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "cbeMode");

	private static readonly IntPtr NativeFieldInfoPtr_currentFaceColorIndex = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "currentFaceColorIndex");

	private static readonly IntPtr NativeFieldInfoPtr_customUnitWorkshopTag = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "customUnitWorkshopTag");

	private static readonly IntPtr NativeFieldInfoPtr_customUnitsStackPanel = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "customUnitsStackPanel");

	private static readonly IntPtr NativeFieldInfoPtr_damageMultiplierSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "damageMultiplierSelection");

	/// <summary>
	/// defaultUnitPrefab, hostageUnitPrefab, passiveUnitPrefab and skeletonUnitPrefab are four
	/// separate native fields with four handles, so another prefab field would need its own lookup
	/// here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultUnitPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "defaultUnitPrefab");

	private static readonly IntPtr NativeFieldInfoPtr_depthArray = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "depthArray");

	private static readonly IntPtr NativeFieldInfoPtr_descriptionInputField = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "descriptionInputField");

	private static readonly IntPtr NativeFieldInfoPtr_dismembermentSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "dismembermentSelection");

	private static readonly IntPtr NativeFieldInfoPtr_dualWieldingSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "dualWieldingSelection");

	private static readonly IntPtr NativeFieldInfoPtr_followDistanceSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "followDistanceSelection");

	private static readonly IntPtr NativeFieldInfoPtr_healthSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "healthSelection");

	private static readonly IntPtr NativeFieldInfoPtr_hostageUnitPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "hostageUnitPrefab");

	private static readonly IntPtr NativeFieldInfoPtr_minAttackDistanceSelection = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "minAttackDistanceSelection");

	private static readonly IntPtr NativeFieldInfoPtr_pTempRO = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "pTempRO");

	private static readonly IntPtr NativeFieldInfoPtr_passiveUnitPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "passiveUnitPrefab");

	private static readonly IntPtr NativeFieldInfoPtr_settingsScrollRect = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "settingsScrollRect");

	private static readonly IntPtr NativeFieldInfoPtr_skeletonUnitPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "skeletonUnitPrefab");

	private static readonly IntPtr NativeFieldInfoPtr_uiEquipmentPointPrefab = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "uiEquipmentPointPrefab");

	private static readonly IntPtr NativeFieldInfoPtr_uiEquipmentPoints = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "uiEquipmentPoints");

	private static readonly IntPtr NativeFieldInfoPtr_unitScaleSlider = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "unitScaleSlider");

	private static readonly IntPtr NativeFieldInfoPtr_useMinAttackDistanceToggle = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "useMinAttackDistanceToggle");

	private static readonly IntPtr NativeFieldInfoPtr_zombieToggleDropdown = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), "zombieToggleDropdown");

	/// <summary>
	/// Method handles begin here. The false argument selects a non-generic method. After the name
	/// comes the return type name (Sprite for CreateCurrentUnitIcon), then one name per parameter;
	/// this method has none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateCurrentUnitIcon_Public_Sprite_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "CreateCurrentUnitIcon", "Sprite");

	/// <summary>
	/// Found by the name DeleteUnit, the return type System.Void and one System.String parameter;
	/// the type strings must match the native signature, so an overload with other parameters is
	/// not the one picked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeleteUnit_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "DeleteUnit", "System.Void", "System.String");

	private static readonly IntPtr NativeMethodInfoPtr_DrawCustomUnitList_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "DrawCustomUnitList", "System.Void");

	/// <summary>
	/// The return type is written as CustomUnitData, and that string is what the lookup compares
	/// against the native signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCustomUnitData_Public_CustomUnitData_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "GetCurrentCustomUnitData", "CustomUnitData", "System.String");

	/// <summary>
	/// The array type is written in the wrapper's Il2CppReferenceArray form of FaceEquipment;
	/// SetFaceEquipments below uses the same string for its one parameter, so both handles name one
	/// array type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFaceEquipments_Private_ArrayOf_FaceEquipment_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "GetFaceEquipments", "Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment>");

	/// <summary>
	/// LoadAllCustomUnits is static, as Public_Static in the handle's name shows, yet it is looked
	/// up the same way as the instance methods. Its return type, an enumerator whose steps each
	/// give a float paired with a list of CustomUnitData, is written out in full as the type
	/// string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadAllCustomUnits_Public_Static_IEnumerator_1_ValueTuple_2_Single_List_1_CustomUnitData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "LoadAllCustomUnits", "Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<float, Il2CppSystem.Collections.Generic.List<CustomUnitData>>>");

	private static readonly IntPtr NativeMethodInfoPtr_LoadUnit_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "LoadUnit", "System.Void", "System.String");

	/// <summary>
	/// OnDestroy is protected and virtual; the lookup matches it by name, return type and its empty
	/// parameter list alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "OnDestroy", "System.Void");

	/// <summary>
	/// The parameter string CustomAnimation.CAFrame names a type nested in CustomAnimation and must
	/// match exactly, including the dot between the outer and inner type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OverwriteCorpsePose_Public_Void_CAFrame_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "OverwriteCorpsePose", "System.Void", "CustomAnimation.CAFrame");

	private static readonly IntPtr NativeMethodInfoPtr_OverwritePassiveAnimation_Public_Void_CustomAnimation_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "OverwritePassiveAnimation", "System.Void", "CustomAnimation");

	private static readonly IntPtr NativeMethodInfoPtr_ResetAll_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "ResetAll", "System.Void");

	/// <summary>
	/// The two parameter names are given in order, System.String then Texture2D; swapping them
	/// would look for a different signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SaveIcon_Private_Void_String_Texture2D_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "SaveIcon", "System.Void", "System.String", "Texture2D");

	private static readonly IntPtr NativeMethodInfoPtr_SetFaceEquipments_Private_Void_ArrayOf_FaceEquipment_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "SetFaceEquipments", "System.Void", "Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment>");

	private static readonly IntPtr NativeMethodInfoPtr_ShowAttachmentPanel_Public_Void_ED_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "ShowAttachmentPanel", "System.Void", "EquipmentDatabase.ED_Object");

	/// <summary>
	/// UpdateCustomUnitFormat is also static and is found through the full generic type string of
	/// its enumerator of float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCustomUnitFormat_Public_Static_IEnumerator_1_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "UpdateCustomUnitFormat", "Il2CppSystem.Collections.Generic.IEnumerator<float>");

	/// <summary>
	/// UpdateUI takes two parameters, CustomUnitData then UnitEquipment.UnitEquipmentData, and they
	/// are matched in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_CustomUnitData_UnitEquipmentData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "UpdateUI", "System.Void", "CustomUnitData", "UnitEquipment.UnitEquipmentData");

	/// <summary>
	/// Names in angle brackets, such as &lt;PrepareEmbedMode&gt;b__107_0, are looked up by that
	/// exact string, brackets and numbers included.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__PrepareEmbedMode_b__107_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "<PrepareEmbedMode>b__107_0", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__UpdateCurrentUnit_b__118_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, "<UpdateCurrentUnit>b__118_0", "System.Void");

	/// <summary>
	/// The constructor is found under the runtime name .ctor, with a System.Void return and no
	/// parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitCreator"), false, ".ctor", "System.Void");
}
