/*
 * Declares the native handles of CreatorBase's nested class __c__DisplayClass164_0. There are two
 * field handles, ___4__this and loadAction, seventeen handles for methods named <InitUI>b__N, and
 * one for its constructor. Each is a static readonly IntPtr that stays zero until it is assigned.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBase
	{
		public partial class __c__DisplayClass164_0
		{
			/// <summary>
			/// Handles of the fields ___4__this and loadAction of the nested native class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_loadAction;

			/// <summary>
			/// The method handles are ordered by the text of their names, so b__10 through b__16
			/// come before b__1 and b__2.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__10_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__11_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__12_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__13_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__14_Internal_Void_0;

			/// <summary>
			/// The only method handle here with a parameter: b__15 takes a CustomItemType, while
			/// all the others take none and return Void.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__15_Internal_Void_CustomItemType_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__16_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__19_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__21_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__4_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__5_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__7_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__8_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__9_Internal_Void_0;

			/// <summary>
			/// Handle of the nested class's constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}
