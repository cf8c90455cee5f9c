/*
 * Declares a static holder for one native method-info pointer: a dismemberment-probability query
 * keyed by a Caliber value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

public static class CaliberExtensions2
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDismembermentProbability_Public_Static_Single_Caliber_Single_Boolean_0;
}
