/*
 * Holds pointers to native method descriptors in the IL2CPP runtime as private static readonly
 * fields of the CustomBattleEditor wrapper, one per method name and signature. Each initializer
 * runs once, when the type's static fields are set up, and does two lookups in turn. First,
 * IL2CPP.GetIl2CppClass finds the class by assembly file, namespace and class name. Then
 * IL2CPP.GetIl2CppMethod picks a method of that class by name, return type and parameter types,
 * with the generic flag set to false. No field reads another, so their order does not matter, and
 * because they are private, only members of this partial class can read them.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	// The native handles that the wrapper pieces of this class use and no piece declared: one that
	// a static constructor assigns is declared here; the others are looked up by name on the
	// native class, with the class's other members.
	private static readonly IntPtr NativeMethodInfoPtr_AutosaveCurrent_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "AutosaveCurrent", "System.Void");

	/// <summary>
	/// Every initializer looks the class up again instead of reading a shared field. Each field
	/// therefore stands alone and can be added, moved or removed without touching the others, at
	/// the price of one more class lookup per field when the type is set up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearUIBeforeLoad_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ClearUIBeforeLoad", "System.Void");

	/// <summary>
	/// A method with no parameters ends the call after the return type string, so the lookup asks
	/// for a void method with an empty parameter list. The Private in the field name is never
	/// passed on: access level, static and virtual take no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearZombieSpawnPoints_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ClearZombieSpawnPoints", "System.Void");

	/// <summary>
	/// Generic types are given as whole strings, with nested types written through their outer
	/// type, as in Unit.UnitType, and with type arguments in angle brackets. The lookup compares
	/// these strings with the native method's own type names, so prefixes, spacing and argument
	/// order must stay as the native signature spells them. The long field name only mirrors this
	/// signature and is never parsed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CombineUnitSettingsData_Public_Static_List_1_Tuple_4_Int32_UnitType_Int32_CustomUnitData_List_1_Tuple_3_Int32_UnitType_Int32_List_1_CustomUnitSpawnEntry_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CombineUnitSettingsData", "Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int, CustomUnitCreator.CustomUnitData>>", "Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int>>", "Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry>");

	/// <summary>
	/// The first string after the method name is the return type, and the rest are parameter types
	/// in declaration order. Here the only parameter is a CustomBattleEditorUnit, so a
	/// CreateAttackArc with a different parameter list would not be picked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateAttackArc_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CreateAttackArc", "System.Void", "CustomBattleEditorUnit");

	/// <summary>
	/// PreviewData is nested in CustomBattleEditor, which is why the parameter string carries the
	/// outer class name in front of it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreatePreview_Private_Void_PreviewData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CreatePreview", "System.Void", "CustomBattleEditor.PreviewData");

	private static readonly IntPtr NativeMethodInfoPtr_CreateScriptHighlightPoint_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CreateScriptHighlightPoint", "System.Void", "Transform");

	/// <summary>
	/// Strings and built-in types are named by their System names, such as System.String for this
	/// parameter and System.Void for the return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateThumbnail_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CreateThumbnail", "System.Void", "System.String");

	/// <summary>
	/// The return type is nested in CustomBattleData. As with every field here, the Static in the
	/// name is part of the identifier only; nothing about static methods reaches the lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CustomBattleObjectFromCustomBattleEditorUnit_Private_Static_CustomBattleObject_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CustomBattleObjectFromCustomBattleEditorUnit", "CustomBattleData.CustomBattleObject", "CustomBattleEditorUnit");

	/// <summary>
	/// Array parameters are written as Il2CppReferenceArray of the element type, which the field
	/// name renders as ArrayOf. CustomUnitData is matched first and the array second.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CustomUnit_Edit_Public_Void_CustomUnitData_ArrayOf_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CustomUnit_Edit", "System.Void", "CustomUnitCreator.CustomUnitData", "Il2CppReferenceArray<CustomBattleEditorUnit>");

	private static readonly IntPtr NativeMethodInfoPtr_CustomUnit_PrepareEmbed_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CustomUnit_PrepareEmbed", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_CustomUnit_RestoreStates_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CustomUnit_RestoreStates", "System.Void");

	/// <summary>
	/// CustomUnit_Select takes the same CustomUnitCreator.CustomUnitData type as CustomUnit_Edit
	/// but without the array, and its different name already keeps the two lookups apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CustomUnit_Select_Public_Void_CustomUnitData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "CustomUnit_Select", "System.Void", "CustomUnitCreator.CustomUnitData");

	/// <summary>
	/// Many of the lookups below take a single CustomBattleEditor.ReferenceData. Because their
	/// method names differ, each still resolves to its own native method even though the type
	/// strings are identical.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeleteHostages_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DeleteHostages", "System.Void", "CustomBattleEditor.ReferenceData");

	/// <summary>
	/// The three parameters are matched in order: a unit, a List of units, then the nested
	/// SelectionData. Swapping two of these strings would describe a different signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeleteObject_Public_Void_CustomBattleEditorUnit_List_1_CustomBattleEditorUnit_SelectionData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DeleteObject", "System.Void", "CustomBattleEditorUnit", "List<CustomBattleEditorUnit>", "CustomBattleEditor.SelectionData");

	private static readonly IntPtr NativeMethodInfoPtr_DeleteUnits_Private_Void_SelectionData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DeleteUnits", "System.Void", "CustomBattleEditor.SelectionData");

	/// <summary>
	/// This list is spelled List&lt;CustomBattleEditorUnit&gt; with no namespace, while some other
	/// lookups spell lists with the full Il2CppSystem.Collections.Generic prefix. Each string is
	/// compared as written, so keep each field's own spelling when editing it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DependencyReplace_Private_Void_CustomBattleEditorUnit_List_1_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DependencyReplace", "System.Void", "CustomBattleEditorUnit", "List<CustomBattleEditorUnit>");

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCurrentBlueSpawnFlags_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DestroyCurrentBlueSpawnFlags", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCurrentFlags_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DestroyCurrentFlags", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCurrentRedSpawnFlags_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DestroyCurrentRedSpawnFlags", "System.Void", "CustomBattleEditor.ReferenceData");

	/// <summary>
	/// IDropAirVehicle is passed by its bare name. The same type string returns for
	/// PlayerPlacedInPlane further down, which differs only by method name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DestroyPlayersInPlanes_Private_Void_IDropAirVehicle_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DestroyPlayersInPlanes", "System.Void", "IDropAirVehicle");

	private static readonly IntPtr NativeMethodInfoPtr_DisplayNavigationData_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DisplayNavigationData", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_DrawSpawnAreas_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DrawSpawnAreas", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_DrawSquadUnits_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DrawSquadUnits", "System.Void", "CustomBattleEditor.ReferenceData");

	/// <summary>
	/// Both delegate parameters use Il2CppSystem types: a Func that yields a Task, then an Action
	/// taking an Exception, in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecuteTask_Private_Void_Func_1_Task_Action_1_Exception_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ExecuteTask", "System.Void", "Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task>", "Il2CppSystem.Action<Il2CppSystem.Exception>");

	/// <summary>
	/// The return type is an array of two-element value tuples of Il2CppSystem.DateTime and string,
	/// and the method takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAutosaves_Public_ArrayOf_ValueTuple_2_DateTime_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetAutosaves", "Il2CppReferenceArray<Il2CppSystem.ValueTuple<Il2CppSystem.DateTime, string>>");

	/// <summary>
	/// System.Single is the float return type, and the one GameObject parameter is written without
	/// a UnityEngine prefix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetBoundsPlacementDifference_Private_Static_Single_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetBoundsPlacementDifference", "System.Single", "GameObject");

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentBattleData_Public_CustomBattleData_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetCurrentBattleData", "CustomBattleData", "System.String");

	/// <summary>
	/// This lookup is for a static method with no parameters that returns a generic list. Since the
	/// call carries no static flag, it is built exactly like an instance method's lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObjects_Private_Static_List_1_CustomBattleObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetCurrentObjects", "Il2CppSystem.Collections.Generic.List<CustomBattleData.CustomBattleObject>");

	private static readonly IntPtr NativeMethodInfoPtr_GetCustomPrefabInstance_Public_ArrayOf_GameObject_PreviewData_CustomPrefabData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetCustomPrefabInstance", "Il2CppReferenceArray<UnityEngine.GameObject>", "CustomBattleEditor.PreviewData", "CustomPrefabData");

	/// <summary>
	/// The three parameters are matched in order: the nested PreviewData, the nested
	/// CustomUnitData, and RandomizeInstruction named through its dotted namespace. The return type
	/// carries the UnityEngine prefix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabInstance_Public_Static_GameObject_PreviewData_CustomUnitData_RandomizeInstruction_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetPrefabInstance", "UnityEngine.GameObject", "CustomBattleEditor.PreviewData", "CustomUnitCreator.CustomUnitData", "AncientWarfare3.RandomizedUnits.RandomizeInstruction");

	/// <summary>
	/// GetThumbnail takes nothing and returns a Texture2D, while CreateThumbnail above takes a
	/// System.String and returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetThumbnail_Public_Texture2D_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "GetThumbnail", "Texture2D");

	private static readonly IntPtr NativeMethodInfoPtr_HasWorldPlayer_Private_Boolean_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "HasWorldPlayer", "System.Boolean", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_HideEditor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "HideEditor", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_InstantiateRequiredObjects_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "InstantiateRequiredObjects", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_IsOnShip_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "IsOnShip", "System.Boolean", "Transform");

	private static readonly IntPtr NativeMethodInfoPtr_ListUniqueCustomUnits_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ListUniqueCustomUnits", "System.Void");

	/// <summary>
	/// LoadBattleAsync and LoadBattle both take one CustomBattleData, but they have different names
	/// and return types (an IEnumerator here, void for the next), so they get separate pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadBattleAsync_Public_IEnumerator_CustomBattleData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "LoadBattleAsync", "Il2CppSystem.Collections.IEnumerator", "CustomBattleData");

	private static readonly IntPtr NativeMethodInfoPtr_LoadBattle_Public_Void_CustomBattleData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "LoadBattle", "System.Void", "CustomBattleData");

	/// <summary>
	/// The next three lookups share the name Method, so only the type strings tell them apart. This
	/// one returns System.Int32 and takes two ModularBuilding values. The next returns void and
	/// takes one GameObject, and the third returns a Boolean and takes three parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Int32_ModularBuilding_ModularBuilding_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Method", "System.Int32", "ModularBuilding", "ModularBuilding");

	/// <summary>
	/// The field names differ in their type parts so that each of the same-named lookups keeps its
	/// own pointer, and none depends on where it sits in the list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Method", "System.Void", "GameObject");

	/// <summary>
	/// The third parameter type is a class nested in CustomBattleEditor. It must be written exactly
	/// as shown, underscores and digits included, for the lookup to match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_LandMovementSystemNode_LandMovementSystemNode___c__DisplayClass309_0_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Method", "System.Boolean", "LandMovementSystemNode", "LandMovementSystemNode", "CustomBattleEditor.__c__DisplayClass309_0");

	private static readonly IntPtr NativeMethodInfoPtr_NavPreviewClose_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "NavPreviewClose", "System.Void");

	/// <summary>
	/// OnDestroy is found by name and signature only; the Protected and Virtual in the field name
	/// are not checked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "OnDestroy", "System.Void");

	/// <summary>
	/// This Transform parameter is written as UnityEngine.Transform, while the Transform parameters
	/// of CreateScriptHighlightPoint and IsOnShip are not. Each field passes its own spelling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OverlapCheck_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "OverlapCheck", "System.Boolean", "UnityEngine.Transform");

	private static readonly IntPtr NativeMethodInfoPtr_PlacementItemClicked_Public_Void_PreviewData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PlacementItemClicked", "System.Void", "PreviewData");

	private static readonly IntPtr NativeMethodInfoPtr_PlayBattle_Private_Void_CustomBattleData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PlayBattle", "System.Void", "CustomBattleData");

	private static readonly IntPtr NativeMethodInfoPtr_PlayerEquipmentChanged_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PlayerEquipmentChanged", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_PlayerPlacedInPlane_Public_Void_IDropAirVehicle_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PlayerPlacedInPlane", "System.Void", "IDropAirVehicle");

	/// <summary>
	/// PosHandleAllowed and RotHandleAllowed share the signature of a Boolean return with one
	/// List&lt;GameObject&gt; parameter, so only their names keep them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PosHandleAllowed_Private_Boolean_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PosHandleAllowed", "System.Boolean", "List<GameObject>");

	/// <summary>
	/// The return type is a generic IEnumerator over value tuples of string, int and int, written
	/// with Il2CppSystem prefixes. The one parameter is GenericBuildingSystemData, nested in
	/// GenericBuildingSystem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PostObjectLoadingRoutine_Public_IEnumerator_1_ValueTuple_3_String_Int32_Int32_GenericBuildingSystemData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PostObjectLoadingRoutine", "Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<string, int, int>>", "GenericBuildingSystem.GenericBuildingSystemData");

	private static readonly IntPtr NativeMethodInfoPtr_PrepareAnimWorkaround_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "PrepareAnimWorkaround", "System.Void");

	/// <summary>
	/// There are two parameters, Renderer then Material, both without namespace prefixes, and the
	/// order of the strings is the order of the parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterSelectedMaterialChange_Public_Void_Renderer_Material_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RegisterSelectedMaterialChange", "System.Void", "Renderer", "Material");

	/// <summary>
	/// The three RemoveNull lookups share a void return and a ReferenceData parameter. Each holds
	/// its own copy of that type string, so a renamed type would need each copy changed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNullFlags_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RemoveNullFlags", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNullHostages_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RemoveNullHostages", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_RemoveNullSpawnFlags_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RemoveNullSpawnFlags", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerFromDropPlanes_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RemovePlayerFromDropPlanes", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceAllUnits_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ReplaceAllUnits", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_RequestTerrainRebuild_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RequestTerrainRebuild", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_RestoreHandleManager_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RestoreHandleManager", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_RotHandleAllowed_Private_Boolean_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RotHandleAllowed", "System.Boolean", "List<GameObject>");

	/// <summary>
	/// Both parameters are nullable value types, written as Il2CppSystem.Nullable of Vector3 and
	/// then of Quaternion.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Scripting_ActivateRTEPosHandle_Private_Void_Nullable_1_Vector3_Nullable_1_Quaternion_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_ActivateRTEPosHandle", "System.Void", "Il2CppSystem.Nullable<Vector3>", "Il2CppSystem.Nullable<Quaternion>");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_ActivateRTERotHandle_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_ActivateRTERotHandle", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_DeactivateRTEHandles_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_DeactivateRTEHandles", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_HideReferenceSelectionPoints_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_HideReferenceSelectionPoints", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_TempLightPreviewMaterialAdjustment_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_TempLightPreviewMaterialAdjustment", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_TempLightPreviewMaterialRestore_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_TempLightPreviewMaterialRestore", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_TriggerResizeInteraction_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_TriggerResizeInteraction", "System.Void");

	/// <summary>
	/// The three Scripting_Update lookups differ only by name; each returns void and takes one
	/// CustomScriptingData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Scripting_UpdateScriptingFogAreas_Public_Void_CustomScriptingData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_UpdateScriptingFogAreas", "System.Void", "CustomScriptingData");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_UpdateScriptingLights_Public_Void_CustomScriptingData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_UpdateScriptingLights", "System.Void", "CustomScriptingData");

	private static readonly IntPtr NativeMethodInfoPtr_Scripting_UpdateScriptingWalls_Public_Void_CustomScriptingData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Scripting_UpdateScriptingWalls", "System.Void", "CustomScriptingData");

	private static readonly IntPtr NativeMethodInfoPtr_ShowAvailableControlsForSelected_Private_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ShowAvailableControlsForSelected", "System.Void", "List<GameObject>");

	/// <summary>
	/// ShowAvailableControls appears three times with a void return and one parameter. The
	/// parameter type string selects each overload: ScriptingGlobalVarEditor here, then
	/// ScriptingLightEditor and ScriptingTriggerEditor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowAvailableControls_Private_Void_ScriptingGlobalVarEditor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ShowAvailableControls", "System.Void", "ScriptingGlobalVarEditor");

	private static readonly IntPtr NativeMethodInfoPtr_ShowAvailableControls_Private_Void_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ShowAvailableControls", "System.Void", "ScriptingLightEditor");

	private static readonly IntPtr NativeMethodInfoPtr_ShowAvailableControls_Private_Void_ScriptingTriggerEditor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ShowAvailableControls", "System.Void", "ScriptingTriggerEditor");

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ShowEditor", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_ShowTransformHandlesIfRequired_Private_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ShowTransformHandlesIfRequired", "System.Void", "List<GameObject>");

	/// <summary>
	/// The list parameter is spelled out in full, namespace and element type included, unlike the
	/// bare List&lt;GameObject&gt; of the lookups just above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SwapUnitFaction_Private_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "SwapUnitFaction", "System.Void", "Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>");

	private static readonly IntPtr NativeMethodInfoPtr_UnitAllowFormationPlacement_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "UnitAllowFormationPlacement", "System.Boolean", "UnityEngine.GameObject");

	private static readonly IntPtr NativeMethodInfoPtr_UpdateEliminationMarker_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "UpdateEliminationMarker", "System.Void", "CustomBattleEditor.ReferenceData");

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLighting_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "UpdateLighting", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMinimap_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "UpdateMinimap", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_UpdateOtherAnimStuff_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "UpdateOtherAnimStuff", "System.Void");

	/// <summary>
	/// UpdateTrees is looked up exactly like an instance method with no parameters, even though the
	/// field name marks it static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrees_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "UpdateTrees", "System.Void");

	/// <summary>
	/// ValidateBattle takes a ReferenceData and then a PreviewData and returns a Boolean, while
	/// ValidateCurrentBattle after it takes no parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateBattle_Private_Boolean_ReferenceData_PreviewData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ValidateBattle", "System.Boolean", "CustomBattleEditor.ReferenceData", "CustomBattleEditor.PreviewData");

	private static readonly IntPtr NativeMethodInfoPtr_ValidateCurrentBattle_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ValidateCurrentBattle", "System.Boolean");

	/// <summary>
	/// There are two System.String parameters. Since both strings are the same, the lookup checks
	/// only the count and the types, not which argument plays which part.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateSaveDirectories_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ValidateSaveDirectories", "System.Void", "System.String", "System.String");

	/// <summary>
	/// Names in angle brackets are passed exactly as the native class lists them. C# identifiers
	/// cannot contain angle brackets, so the field name drops them, but the digits in both the name
	/// and the field must stay as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__InitPanels_b__441_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<InitPanels>b__441_0", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__RequestTerrainRebuild_b__378_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<RequestTerrainRebuild>b__378_1", "System.Void");

	/// <summary>
	/// This lookup and the next three are matched by their full bracketed names. This one returns
	/// System.Boolean for a GameObject parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Scripting_ForEachInSelectionRect_b__527_0_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Scripting_ForEachInSelectionRect>b__527_0", "System.Boolean", "GameObject");

	private static readonly IntPtr NativeMethodInfoPtr__Scripting_SelectObjects_b__525_2_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Scripting_SelectObjects>b__525_2", "System.Void", "GameObject");

	/// <summary>
	/// The return type is a two-element value tuple of GameObject and ScriptingId. The _0 and _1
	/// names that follow the same prefix are distinct, so each matches a single method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Scripting_UpdateSelectedOptions_b__532_0_Private_ValueTuple_2_GameObject_ScriptingId_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Scripting_UpdateSelectedOptions>b__532_0", "Il2CppSystem.ValueTuple<GameObject, ScriptingId>", "GameObject");

	private static readonly IntPtr NativeMethodInfoPtr__Scripting_UpdateSelectedOptions_b__532_1_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Scripting_UpdateSelectedOptions>b__532_1", "System.Boolean", "GameObject");

	/// <summary>
	/// The two lookups taking a BaseHandle differ only in their name suffix; the third one from
	/// Start takes no parameter and also returns void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__261_0_Private_Void_BaseHandle_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Start>b__261_0", "System.Void", "Battlehub.RTHandles.BaseHandle");

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__261_1_Private_Void_BaseHandle_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Start>b__261_1", "System.Void", "Battlehub.RTHandles.BaseHandle");

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__261_2_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "<Start>b__261_2", "System.Void");

	/// <summary>
	/// .ctor is the runtime name of an instance constructor, so this field points at the
	/// parameterless constructor of the native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, ".ctor", "System.Void");

	/// <summary>
	/// get_IsWorking is the runtime name of the getter of a property called IsWorking. It takes no
	/// parameters and returns System.Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsWorking_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_IsWorking", "System.Boolean");
}
