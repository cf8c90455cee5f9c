/*
 * Declares native method handles for two static GuardPose helpers, one returning a bool and the
 * other a string.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3
{
	public static partial class GuardPoseExtensions
	{
		private static readonly IntPtr NativeMethodInfoPtr_IsInvalidMeleeAttackPose_Public_Static_Boolean_GuardPose_0;

		private static readonly IntPtr NativeMethodInfoPtr_LegLayerAnimName_Public_Static_String_GuardPose_0;
	}
}
