using System;
using UnhollowerBaseLib;

public partial class CreateCampaignPanel
{
	partial class __c__DisplayClass63_4
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass63_3_0;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__30_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
