/*
 * Declares static IntPtr slots for native static Color helper methods, one per field, each
 * identified by its field name.
 */
using System;
using UnhollowerBaseLib;

namespace UnityEngine;

public static class ColorExtensionMethods
{
    private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Static_Void_Color_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_Color_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_Substract_Public_Static_Void_Color_Color_0;

    /// <summary>
    /// Each field name follows one pattern: method name, visibility, static, return type, parameter
    /// types, then an overload index. So WithComponent here returns a Color and takes a Color, an
    /// Int32 and a Single.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_WithComponent_Public_Static_Color_Color_Int32_Single_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_AboutEqual_Public_Static_Boolean_Color_Color_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ToHex_Public_Static_String_Color_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ToHexRGB_Public_Static_String_Color_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_ContrastColorBW_Public_Static_Color_Color_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Luminence_Public_Static_Single_Color_0;
}
