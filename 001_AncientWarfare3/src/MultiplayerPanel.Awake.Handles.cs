/*
 * Resolves handles to private native methods of MultiplayerPanel, each kept in a static readonly
 * field that is set when the class's statics initialize. A lookup gives the method name, its
 * return type and the parameter type names in order, and it matches only a method whose signature
 * agrees on all of them. Each field looks up the native class again by assembly and type name
 * instead of reading the class pointer store. The handles hold no state; they only identify
 * methods to invoke on a panel object.
 */
using System;
using UnhollowerBaseLib;

public partial class MultiplayerPanel
{
	// The native handles of the Awake lambdas that src/Il2CppAssemblyUnhollower/MultiplayerPanel.cs
	// invokes, looked up by name on the native class as in MultiplayerPanel.Bindings.cs.
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_5_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_5", "System.Void", "UI_ListView", "UI_ListView.UI_ListViewItemData");

	/// <summary>
	/// No parameter types follow the return type, so this matches a void method that takes no
	/// arguments. The same holds for the next four handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_6_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_6", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_7_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_7", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_8_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_8", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_9_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_9", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_10_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_10", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_11_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_11", "System.Void");

	/// <summary>
	/// These two take a single string, given by its full type name System.String. A short or
	/// differently spelled type name would not match.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_19_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_19", "System.Void", "System.String");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_20_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_20", "System.Void", "System.String");

	/// <summary>
	/// These are parameterless again. The numbers in the method names are not consecutive, so each
	/// name must be copied exactly as the native method has it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_21_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_21", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_22_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_22", "System.Void");

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__53_23_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerPanel"), false, "<Awake>b__53_23", "System.Void");
}
