/*
 * Resolves a native method handle for each of the editor's lifecycle messages, selection handlers,
 * minimap renderers, event accessors and property getters, and keeps each one in a static readonly
 * field. These fields are assigned once, in declaration order, when the class is first
 * initialized, and the wrapper members call through them. Every lookup first finds the native
 * class by assembly file name, empty namespace and class name. It then finds the method on that
 * class by name, return type name and parameter type names, all passed with false as the second
 * argument. Each field name repeats the method name, return type and parameter type used in its
 * own lookup.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	// The native handles of the wrapper members in AIS/Battle/CBE/CustomBattleEditor.cs (the editor's
	// properties, its message methods and its selection handlers), looked up by name on the native
	// class as in CustomBattleEditor.Handles.cs.
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Awake", "System.Void");

	/// <summary>
	/// No parameter type names follow the return type, so this lookup matches the parameterless
	/// ChooseEliminationTarget.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChooseEliminationTarget_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ChooseEliminationTarget", "System.Void");

	/// <summary>
	/// Nested parameter types are spelled with their outer class, as
	/// "CustomBattleEditor.ReferenceData", while the field name keeps only the inner name
	/// ReferenceData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChooseSquadMembers_Private_Void_ReferenceData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "ChooseSquadMembers", "System.Void", "CustomBattleEditor.ReferenceData");

	/// <summary>
	/// Several selection handlers take the same "CustomBattleEditor.SelectionData" parameter and
	/// are told apart only by method name. Here and at the two handles below it, a changed
	/// parameter type on the native side needs this string changed too.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DuplicateSelectedUnits_Private_Void_SelectionData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "DuplicateSelectedUnits", "System.Void", "CustomBattleEditor.SelectionData");

	/// <summary>
	/// Returns "System.Single", a float offset, and takes CustomBattleEditorUnit, a top-level type,
	/// so its name is given without an outer class prefix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FindBaseTerrainOffset_Private_Single_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "FindBaseTerrainOffset", "System.Single", "CustomBattleEditorUnit");

	private static readonly IntPtr NativeMethodInfoPtr_InteractWithSelection_Private_Void_SelectionData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "InteractWithSelection", "System.Void", "CustomBattleEditor.SelectionData");

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "LateUpdate", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "OnEnable", "System.Void");

	/// <summary>
	/// The 1024 and 512 minimap renderers share the same void, parameterless signature and differ
	/// only in the name string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RenderAndSaveMinimap_1024_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RenderAndSaveMinimap_1024", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_RenderAndSaveMinimap_512_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "RenderAndSaveMinimap_512", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_SelectionCode_Private_Void_SelectionData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "SelectionCode", "System.Void", "CustomBattleEditor.SelectionData");

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Start", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_TransformHandleEndDrag_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "TransformHandleEndDrag", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "Update", "System.Void");

	/// <summary>
	/// Event add accessor for onFinishedBattleLoading; its delegate type is nested in the editor,
	/// hence the "CustomBattleEditor.FinishedBattleLoading" spelling shared with the remove
	/// accessor at the end.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onFinishedBattleLoading_Public_Void_FinishedBattleLoading_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "add_onFinishedBattleLoading", "System.Void", "CustomBattleEditor.FinishedBattleLoading");

	/// <summary>
	/// Property getters are looked up under their get_ accessor names, each with no parameters and
	/// with the property's type as the return type string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_AllowPauseMenu_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_AllowPauseMenu", "System.Boolean");

	/// <summary>
	/// PreviewData and SelectionData return types use the same nested spelling as the parameters
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPreviewData_Public_PreviewData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_CurrentPreviewData", "CustomBattleEditor.PreviewData");

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPreviewMeshFilter_Public_MeshFilter_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_CurrentPreviewMeshFilter", "UnityEngine.MeshFilter");

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPreview_Public_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_CurrentPreview", "UnityEngine.GameObject");

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSelectionData_Public_SelectionData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_CurrentSelectionData", "CustomBattleEditor.SelectionData");

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUnitsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_HasUnitsSelected", "System.Boolean");

	private static readonly IntPtr NativeMethodInfoPtr_get_Minimap_Public_Texture2D_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_Minimap", "UnityEngine.Texture2D");

	/// <summary>
	/// A generic return type is written out in full, with the Il2CppSystem collection namespace and
	/// the element type inside angle brackets, as one string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedUnits_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_SelectedUnits", "Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>");

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldGroundMeshFilter_Public_MeshFilter_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_WorldGroundMeshFilter", "UnityEngine.MeshFilter");

	/// <summary>
	/// This return type string writes its inner type arguments as "int" rather than a namespaced
	/// name. It is matched as written, so it must keep exactly this text.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WorldGroundVertSolver_Public_List_1_Tuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "get_WorldGroundVertSolver", "Il2CppSystem.Collections.Generic.List<Tuple<int, int>>");

	/// <summary>
	/// Remove accessor paired with the add handle at the onFinishedBattleLoading add accessor
	/// above, with the same delegate parameter string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_onFinishedBattleLoading_Public_Void_FinishedBattleLoading_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), false, "remove_onFinishedBattleLoading", "System.Void", "CustomBattleEditor.FinishedBattleLoading");
}
