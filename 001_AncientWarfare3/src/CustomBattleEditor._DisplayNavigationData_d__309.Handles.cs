using System;
using UnhollowerBaseLib;

public partial class CustomBattleEditor
{
	partial class _DisplayNavigationData_d__309
	{
		// The native handles that the wrapper pieces of this class use and no piece declared: one that
		// a static constructor assigns is declared here; the others are looked up by name on the
		// native class, with the class's other members.
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr__data_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__defaultColor_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__edges_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__enumerator_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__groundOffset_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__ln_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__lt_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__lv_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__m_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__md_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__uvNone_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__verts_5__11;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
