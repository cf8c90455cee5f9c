/*
 * Declares a nested delegate type, derived from Il2CppSystem.MulticastDelegate, holding four
 * static read-only pointer fields named for its constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using AncientWarfare3;
using AncientWarfare3.AW3AI;
using AncientWarfare3.VisualScripting.Runtime;
using UnityEngine;
using UnityEngine.AI;
using Object = UnityEngine.Object;

public partial class AI : InstancedMonoBehaviour<AI>
{
	public sealed partial class UpdateExternalNavigation : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Because these fields are static readonly, they can be assigned only during type
		/// initialization, and every instance of the delegate shares them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Vector3_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Vector3_Unit_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
