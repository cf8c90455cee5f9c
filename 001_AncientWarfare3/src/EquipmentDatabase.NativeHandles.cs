using System;
using UnhollowerBaseLib;

// The native handles of EquipmentDatabase that its wrapper pieces use and no piece declared: those that a
// static constructor assigns are declared here; the others are looked up on the native class (by
// name, or by the token that the handle's name carries).
public partial class EquipmentDatabase
{
	partial class __c
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__22_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;
		private static readonly IntPtr NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__25_0_Internal_Boolean_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__25_1_Internal_DatabaseItemData_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__PatchCustomItems_b__16_0_Internal_Boolean_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__22_0_Internal_Boolean_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__22_1_Internal_Boolean_KeyValuePair_2_Id_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__22_2_Internal_Id_KeyValuePair_2_Id_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__22_3_Internal_ED_Object_KeyValuePair_2_Id_ED_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
