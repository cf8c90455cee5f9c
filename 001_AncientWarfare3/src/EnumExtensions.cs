/*
 * Declares two static native method handles, one for a ToFloat conversion of AttackRange and one
 * of VB_AttackRange values.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public static class EnumExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_AttackRange_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToFloat_Public_Static_Single_VB_AttackRange_0;
}
