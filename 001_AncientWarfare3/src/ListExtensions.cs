/*
 * Managed entry points for static generic list helpers that run natively. Each wrapper packs its
 * list arguments as native pointers, invokes the native method with no instance and converts the
 * returned pointer back. Method handles come from per-T nested store classes, so each closed
 * generic type reads its own Pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public static class ListExtensions
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115062, RefRangeEnd = 115063, XrefRangeStart = 115060, XrefRangeEnd = 115062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ListsEqual<T>(List<T> l1, List<T> l2)
	{
		IntPtr intPtr = default(IntPtr);
		// The slot order, l1 then l2, must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(l1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(l2);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_ListsEqual_Public_Static_Boolean_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed, and unboxing yields the address of the raw value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 115073, RefRangeEnd = 115074, XrefRangeStart = 115063, XrefRangeEnd = 115073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe List<T> DeepClone<T>(this List<T> list)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ListExtensions.MethodInfoStoreGeneric_DeepClone_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		List<T> result;
		// A zero result pointer maps to null; anything else is wrapped as the list returned by
		// native code.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new List<T>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// A nested generic class gives one static Pointer per type argument. For example, T=A and T=B
	/// each hold a separate native handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RemoveBySwap_Public_Static_Void_List_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ListsEqual_Public_Static_Boolean_List_1_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_DeepClone_Public_Static_List_1_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveBySwap_Public_Static_Void_List_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ListsEqual_Public_Static_Boolean_List_1_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Static_List_1_T_List_1_T_0;
}
