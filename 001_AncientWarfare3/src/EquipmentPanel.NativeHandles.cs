/*
 * Resolves, once at type initialization, the native handles for the panel's data fields, lists,
 * helper methods and constructor, looked up on the same native class by name. Field handles come
 * from GetIl2CppField by name alone. Method handles come from GetIl2CppMethod, which takes a
 * generic flag, the method name, the return type name and the parameter type names, so each string
 * list has to match the native signature. The nested classes at the end declare their handles
 * without initializers, so each stays IntPtr.Zero until that nested class itself assigns it. Every
 * handle is metadata shared by all panels and holds no panel state.
 */
using System;
using UnhollowerBaseLib;

// The native handles of EquipmentPanel that its wrapper pieces use and no piece declared: those that a
// static constructor assigns are declared here; the others are looked up on the native class (by
// name, or by the token that the handle's name carries).
public partial class EquipmentPanel
{
	/// <summary>
	/// The field lookup does not tell static fields from instance fields, so these upper-case names
	/// are resolved the same way as the others. Telling the two kinds apart is left to whoever
	/// reads the field through the handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EQUIP_SLOTS = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "EQUIP_SLOTS");
	private static readonly IntPtr NativeFieldInfoPtr_FACE_EQUIP_INDEX = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "FACE_EQUIP_INDEX");
	/// <summary>
	/// The short names are used exactly as they stand and each resolves on its own. If one is
	/// missing from the native class, only that handle becomes IntPtr.Zero and its neighbours are
	/// unaffected.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_apD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "apD");
	private static readonly IntPtr NativeFieldInfoPtr_apID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "apID");
	private static readonly IntPtr NativeFieldInfoPtr_backpacks = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "backpacks");
	private static readonly IntPtr NativeFieldInfoPtr_bcD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bcD");
	private static readonly IntPtr NativeFieldInfoPtr_bcID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bcID");
	private static readonly IntPtr NativeFieldInfoPtr_bpD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bpD");
	private static readonly IntPtr NativeFieldInfoPtr_bpID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "bpID");
	private static readonly IntPtr NativeFieldInfoPtr_cpD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "cpD");
	private static readonly IntPtr NativeFieldInfoPtr_cpID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "cpID");
	private static readonly IntPtr NativeFieldInfoPtr_eD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "eD");
	private static readonly IntPtr NativeFieldInfoPtr_eID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "eID");
	private static readonly IntPtr NativeFieldInfoPtr_faceD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "faceD");
	private static readonly IntPtr NativeFieldInfoPtr_faceID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "faceID");
	private static readonly IntPtr NativeFieldInfoPtr_fcD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "fcD");
	private static readonly IntPtr NativeFieldInfoPtr_fcID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "fcID");
	private static readonly IntPtr NativeFieldInfoPtr_gD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "gD");
	private static readonly IntPtr NativeFieldInfoPtr_gID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "gID");
	private static readonly IntPtr NativeFieldInfoPtr_hD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "hD");
	private static readonly IntPtr NativeFieldInfoPtr_hID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "hID");
	private static readonly IntPtr NativeFieldInfoPtr_lapD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lapD");
	private static readonly IntPtr NativeFieldInfoPtr_lapID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lapID");
	private static readonly IntPtr NativeFieldInfoPtr_lcD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lcD");
	private static readonly IntPtr NativeFieldInfoPtr_lcID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lcID");
	private static readonly IntPtr NativeFieldInfoPtr_llpD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "llpD");
	private static readonly IntPtr NativeFieldInfoPtr_llpID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "llpID");
	private static readonly IntPtr NativeFieldInfoPtr_lpD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lpD");
	private static readonly IntPtr NativeFieldInfoPtr_lpID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "lpID");
	private static readonly IntPtr NativeFieldInfoPtr_meD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "meD");
	private static readonly IntPtr NativeFieldInfoPtr_meID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "meID");
	private static readonly IntPtr NativeFieldInfoPtr_pD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "pD");
	private static readonly IntPtr NativeFieldInfoPtr_pID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "pID");
	/// <summary>
	/// These collection fields resolve to a handle for the field that holds the collection, not to
	/// the collection itself. A list the native panel later replaces is reached through the same
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_paints = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "paints");
	private static readonly IntPtr NativeFieldInfoPtr_pwD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "pwD");
	private static readonly IntPtr NativeFieldInfoPtr_pwID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "pwID");
	private static readonly IntPtr NativeFieldInfoPtr_quaternaryWeapons = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "quaternaryWeapons");
	private static readonly IntPtr NativeFieldInfoPtr_qwD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "qwD");
	private static readonly IntPtr NativeFieldInfoPtr_qwID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "qwID");
	private static readonly IntPtr NativeFieldInfoPtr_sD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "sD");
	private static readonly IntPtr NativeFieldInfoPtr_sID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "sID");
	private static readonly IntPtr NativeFieldInfoPtr_swD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "swD");
	private static readonly IntPtr NativeFieldInfoPtr_swID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "swID");
	private static readonly IntPtr NativeFieldInfoPtr_tertiaryWeapons = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "tertiaryWeapons");
	private static readonly IntPtr NativeFieldInfoPtr_twD = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "twD");
	private static readonly IntPtr NativeFieldInfoPtr_twID = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "twID");
	private static readonly IntPtr NativeFieldInfoPtr_vehicles = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), "vehicles");
	/// <summary>
	/// The false argument marks the method as not generic. "System.Void" and "System.String" are
	/// the return type name and the parameter type name the lookup compares with the native method.
	/// Overloads that share one name are told apart only by these type strings, so changing a
	/// string can select another overload or none.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateThumbnail_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "CreateThumbnail", "System.Void", "System.String");
	private static readonly IntPtr NativeMethodInfoPtr_FileLoaded_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "FileLoaded", "System.Void", "System.String", "System.Object");
	private static readonly IntPtr NativeMethodInfoPtr_GenerateAdditionalWeaponSlots_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "GenerateAdditionalWeaponSlots", "System.Void");
	/// <summary>
	/// An array return type is written with square brackets after the element name, and it is
	/// compared in that form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFaceEquipments_Private_ArrayOf_FaceEquipment_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "GetFaceEquipments", "FaceEquipment[]");
	/// <summary>
	/// Here the return type and the single parameter type are both written as a generic list of
	/// UI_ListViewItemData, using angle brackets and short type names, and both must match that
	/// form.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFilteredList_Private_List_1_UI_ListViewItemData_List_1_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "GetFilteredList", "List<UI_ListViewItemData>", "List<UI_ListViewItemData>");
	/// <summary>
	/// The lookup passes no static or access flag. Although the handle's name records that the
	/// method is public and static, the method is found by the same name and type strings as an
	/// instance method would be.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetListViewDataFromDatabaseObjects_Public_Static_List_1_UI_ListViewItemData_IEnumerable_1_ED_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "GetListViewDataFromDatabaseObjects", "List<UI_ListViewItemData>", "IEnumerable<ED_Object>");
	private static readonly IntPtr NativeMethodInfoPtr_HideAttachmentPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "HideAttachmentPanel", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_HideClothingColorPanel_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "HideClothingColorPanel", "System.Void");
	/// <summary>
	/// The parameter is given by the short name "EquipmentPanelData", the nested class declared
	/// further down, and not by an outer-qualified name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EquipmentPanelData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "Init", "System.Void", "EquipmentPanelData");
	private static readonly IntPtr NativeMethodInfoPtr_LoadDataFromCurrentListViewState_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "LoadDataFromCurrentListViewState", "System.Void");
	/// <summary>
	/// Access plays no part in the lookup. This private method is found the same way as a public
	/// one, by name, return type and the empty parameter list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "OnDestroy", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "OnDisable", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_ReReferenceListData_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "ReReferenceListData", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_ResetFilter_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "ResetFilter", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_RestoreLists_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "RestoreLists", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_ShowAttachmentPanel_Public_Void_ED_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "ShowAttachmentPanel", "System.Void", "ED_Object");
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayer_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "UpdatePlayer", "System.Void", "UI_ListView", "UI_ListViewItemData");
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "Update", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "ValidateSaveDirectories", "System.Void", "System.String", "System.String");
	/// <summary>
	/// Method names with angle brackets are passed as literal strings. The underscores and numbers
	/// are part of the name and are not interpreted, so each line must carry the exact native name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_38_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_38", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_39_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_39", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_40_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_40", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_41_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_41", "System.Void");
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_43_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_43", "System.Void");
	/// <summary>
	/// This is the one method of this group that takes a parameter, so its string list adds
	/// "System.String" after the return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_44_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_44", "System.Void", "System.String");
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__143_45_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, "<Awake>b__143_45", "System.Void");
	/// <summary>
	/// A constructor is found under the name ".ctor" with a void return and no parameters. This
	/// handle therefore matches only the parameterless native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentPanel"), false, ".ctor", "System.Void");
	partial class EquipmentPanelData
	{
		/// <summary>
		/// No initializer, so the field is IntPtr.Zero until assigned. Being static readonly, it
		/// can only be set by an initializer or a static constructor of EquipmentPanelData itself,
		/// never by EquipmentPanel's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_100667089;
	}
	partial class __c__DisplayClass151_1
	{
		/// <summary>
		/// These three handles belong to the nested class, not to EquipmentPanel, and are declared
		/// without initializers. They stay IntPtr.Zero unless that nested class's own static
		/// constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eObject;
		private static readonly IntPtr NativeMethodInfoPtr__GetFilteredList_b__2_Internal_Boolean_UI_ListViewItemData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	partial class __c__DisplayClass157_1
	{
		/// <summary>
		/// As in the class above, the field handle, the method handle and the constructor handle
		/// stay IntPtr.Zero unless this nested class's static constructor sets them. Nothing in
		/// EquipmentPanel's initializers reaches them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_n;
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__20_Internal_Boolean_FaceEquipment_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
