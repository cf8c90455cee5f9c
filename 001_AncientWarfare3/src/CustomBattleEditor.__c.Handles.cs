/*
 * Resolves the native method handles of the nested class __c of CustomBattleEditor, once, when the
 * type is initialized. Each initializer finds CustomBattleEditor in AncientWarfare3.dll, then its
 * nested type "<>c", then one method by exact name, return type name and parameter type names. The
 * initializers run in textual order, before the body of any static constructor of __c. Each one
 * repeats the class and nested-type lookups instead of reusing an earlier result.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	partial class __c
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeMethodInfoPtr__PositionPanelsOnScreen_b__453_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<PositionPanelsOnScreen>b__453_0", "System.Boolean", "GameObject");

		/// <summary>
		/// Worked example of a binding: the method string
		/// "&lt;Scripting_DragSelectableObjects&gt;b__528_0" together with the type strings
		/// "GameObject" and "ScriptingTriggerEditor" picks the method. The C# field name plays no
		/// part in the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Scripting_DragSelectableObjects_b__528_0_Internal_GameObject_ScriptingTriggerEditor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<Scripting_DragSelectableObjects>b__528_0", "GameObject", "ScriptingTriggerEditor");

		private static readonly IntPtr NativeMethodInfoPtr__Scripting_DragSelectableObjects_b__528_1_Internal_GameObject_ScriptingLightEditor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<Scripting_DragSelectableObjects>b__528_1", "GameObject", "ScriptingLightEditor");

		private static readonly IntPtr NativeMethodInfoPtr__Scripting_DragSelectableObjects_b__528_2_Internal_GameObject_ScriptingGlobalVarEditor_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<Scripting_DragSelectableObjects>b__528_2", "GameObject", "ScriptingGlobalVarEditor");

		/// <summary>
		/// The false argument, here as in every lookup in this file, marks the method as not
		/// generic. The return type "System.Void" is passed along with the name and parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Scripting_SelectObjects_b__525_1_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<Scripting_SelectObjects>b__525_1", "System.Void", "GameObject");

		private static readonly IntPtr NativeMethodInfoPtr__Scripting_SelectObjects_b__525_3_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<Scripting_SelectObjects>b__525_3", "System.Boolean", "GameObject");

		/// <summary>
		/// This is the last handle of the file. Like the others it is static readonly, so once __c
		/// is initialized no piece of the class can reassign it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowAvailableControls_b__462_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomBattleEditor"), "<>c"), false, "<ShowAvailableControls>b__462_0", "System.Boolean", "GameObject");
	}
}
