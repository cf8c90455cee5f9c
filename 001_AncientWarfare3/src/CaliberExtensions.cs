/*
 * Holds one static read-only native method handle tied to a Caliber method.
 */
using System;

public static class CaliberExtensions
{
    // Native handles
    private static readonly IntPtr NativeMethodInfoPtr_ToName_Public_Static_String_Caliber_0;
}
