/*
 * Declares the handles of two native fields and of many native methods of the nested class
 * __c__DisplayClass438_0 of CustomBattleEditor. The methods are named after InitUI, plus one
 * constructor. None of these fields has an initializer, so each reads IntPtr.Zero until a static
 * constructor of this class assigns it; the language lets only that constructor write a static
 * readonly field. The names follow the pattern that CustomBattleEditor.__c.Handles.cs shows with
 * its initializers: method name, then return type, then parameter types, then a trailing index.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	partial class __c__DisplayClass438_0
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This is a field handle, not a value: it identifies the native field gatherSaveData
		/// within the class, so one handle serves every instance of the closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gatherSaveData;

		/// <summary>
		/// By the naming pattern, this method takes no parameters and returns nothing. Most handles
		/// below have that shape; those whose name carries a type, such as _10 with Single, take
		/// one argument of that type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__10_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__12_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__13_Internal_Void_0;

		/// <summary>
		/// _14 and _16 are named with a single String parameter and a Void return. _19 also takes
		/// one String but is named with an Object return, the only non-Void return here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__14_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__16_Internal_Void_String_0;

		/// <summary>
		/// _17, _18 and later _66, _67, _68 and _73 are the handles named with one Int32 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__17_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__18_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__19_Internal_Object_String_0;

		/// <summary>
		/// The declarations are sorted by the digits as text, so _1 follows _19 and _2 follows _29.
		/// Find a handle by its full number, not by its position.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__20_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__21_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__22_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__23_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__24_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__25_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__26_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__27_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__28_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__29_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__30_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__31_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__32_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__33_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__34_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__35_Internal_Void_0;

		/// <summary>
		/// _36 is named with one Boolean parameter, like the consecutive run _69 to _72 further
		/// down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__36_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__37_Internal_Void_0;

		/// <summary>
		/// _38, _39 and _64 are the only handles here named with more than one parameter. _38 takes
		/// String and Object; _39 takes String, Boolean and Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__38_Internal_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__39_Internal_Void_String_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__40_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__41_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__42_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__43_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__44_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__45_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__46_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__47_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__48_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__49_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__50_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__51_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__52_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__53_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__54_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__55_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__56_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__57_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__58_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__59_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__60_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__61_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__62_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__63_Internal_Void_0;

		/// <summary>
		/// By its name, _64 takes a UI_ListView and a UI_ListViewItemData. After it the numbers
		/// skip 65, and later 74 and 75, so no handle here carries those numbers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__64_Internal_Void_UI_ListView_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__66_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__67_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__68_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__69_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__70_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__71_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__72_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__73_Internal_Void_Int32_0;

		/// <summary>
		/// _76, named with a Color parameter, is the highest-numbered InitUI handle declared here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__76_Internal_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__9_Internal_Void_0;

		/// <summary>
		/// Handle of the public constructor that takes no parameters and returns Void. It follows
		/// the same zero-until-assigned rule as every other handle in this piece.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
