/*
 * Exposes the native generic extension FirstOrDefaultFast to managed callers: the list and
 * predicate go into a two-slot argument array, and the native method handle cached for the chosen
 * T is invoked.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public static partial class ExtensionMethods
{
    /// <summary>
    /// Each closed type T gets its own static Pointer, because every generic instantiation has a
    /// separate native method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FirstOrDefaultFast_Internal_Static_T_List_1_T_Func_2_T_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_FirstOrDefaultFast_Internal_Static_T_List_1_T_Func_2_T_Boolean_0;

	[CallerCount(0)]
	public static unsafe T FirstOrDefaultFast<T>(this List<T> list, Il2CppSystem.Func<T, bool> predicate)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)sizeof(IntPtr) * 2uL / (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		*(IntPtr*)((long)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FirstOrDefaultFast_Internal_Static_T_List_1_T_Func_2_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}
}
