/*
 * Declares native method handles for two static material helpers: one with an integer argument,
 * one with colours and two numbers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators;

public static partial class MaterialExtensions
{
	private static readonly nint NativeMethodInfoPtr_SetRenderMode_Public_Static_Void_Material_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ApplySettings_Public_Static_Void_Material_Color_Single_Single_Color_0;
}
