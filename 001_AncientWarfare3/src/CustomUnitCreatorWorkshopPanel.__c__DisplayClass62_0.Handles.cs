using System;
using UnhollowerBaseLib;

public partial class CustomUnitCreatorWorkshopPanel
{
	partial class __c__DisplayClass62_0
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
