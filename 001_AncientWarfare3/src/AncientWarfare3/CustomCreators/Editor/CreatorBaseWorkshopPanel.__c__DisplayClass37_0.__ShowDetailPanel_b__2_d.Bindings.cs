/*
 * Declares the static handles for the fields and methods of an async state machine nested in
 * __c__DisplayClass37_0. Each is readonly, so only this class's static initialisation can set it.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class __c__DisplayClass37_0
		{
			public partial class __ShowDetailPanel_b__2_d
			{
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}
	}
}
