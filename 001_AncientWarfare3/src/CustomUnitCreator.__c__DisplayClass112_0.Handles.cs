/*
 * Declares the static handles for a native closure object of CustomUnitCreator whose methods carry
 * UpdateListViewData in their names. It has field handles for its owner and for two fields named p
 * and z, and method handles for its Boolean-returning methods and its constructor. Each of those
 * methods takes one UI_ListViewItemData or ED_Object and answers true or false for it. The numbers
 * in their names are part of the native names and are not contiguous.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomUnitCreator
{
	partial class __c__DisplayClass112_0
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The handles of p and z belong to fields of this closure, not of CustomUnitCreator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__18_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__19_Internal_Boolean_UI_ListViewItemData_0;

		/// <summary>
		/// The b__1 and b__2 methods take an ED_Object instead of a list-view item, so a caller
		/// must pick the handle whose parameter type matches what it passes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__1_Internal_Boolean_ED_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__20_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__21_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__22_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__23_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__24_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__25_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__26_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__2_Internal_Boolean_ED_Object_0;

		/// <summary>
		/// b__31 to b__39 form a second run of list-view-item tests after b__18 to b__26, and each
		/// still has its own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__31_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__32_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__33_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__34_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__35_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__36_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__37_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__38_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__39_Internal_Boolean_UI_ListViewItemData_0;

		/// <summary>
		/// Handle of the closure's parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
