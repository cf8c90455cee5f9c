/*
 * Wraps array, list and sequence helpers that run inside the native IL2CPP runtime as managed
 * static methods. Each wrapper follows one pattern: it packs its arguments as native object
 * pointers into a stack buffer and invokes the native method with no instance. It then rethrows
 * any native exception and turns the returned pointer into a managed value or wrapper. The method
 * to invoke is read from a Pointer field in one of the nested generic store classes, so each type
 * argument looks up its own method pointer.
 */
using System;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

public static class ArrayExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_RandomElement_Public_Static_T_ArrayOf_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShuffleArray_Public_Static_ArrayOf_T_ArrayOf_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_List_1_T_List_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_ArrayOf_T_ArrayOf_T_Func_2_T_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloneAs_Public_Static_ArrayOf_TNew_ArrayOf_TSource_Func_2_TSource_TNew_0;
	private static readonly IntPtr NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectRandom_Internal_Static_ArrayOf_T_ArrayOf_T_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Static_Void_ArrayOf_T_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveElement_Public_Static_Void_ArrayOf_T_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_ArrayOf_T_Action_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Static_T_ArrayOf_T_Func_3_T_T_T_0;

	/// <summary>
	/// The single argument is the wrapped array's native pointer. The native result is converted
	/// back into a T, so the caller receives the element rather than a raw pointer.
	/// </summary>
	public unsafe static T RandomElement<T>(Il2CppArrayBase<T> source)
	{
		IntPtr exception = IntPtr.Zero;
		// One slot, because the native method takes one parameter. The stack memory is freed when
		// this method returns, which is only after the invoke call has completed.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The instance argument is IntPtr.Zero because the native method is static. exception
		// receives the native exception pointer if the call throws.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_RandomElement_Public_Static_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		// This must run before result is used: if the native call threw, result holds no valid
		// value, and this step turns the native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	public unsafe static Il2CppArrayBase<T> ShuffleArray<T>(Il2CppArrayBase<T> source)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShuffleArray_Public_Static_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native array pointer that comes back is wrapped as a managed array view, so the
		// caller sees whatever array the native method returned.
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
	}

	public unsafe static List<T> Clone<T>(this List<T> list)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clone_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, so null is returned here instead
		// of a wrapper around an invalid address.
		return result == IntPtr.Zero ? null : new List<T>(result);
	}

	/// <summary>
	/// elementClone defaults to null and is passed on unchanged as the second native argument; the
	/// native method decides how a missing cloner is handled.
	/// </summary>
	public unsafe static Il2CppArrayBase<T> Clone<T>(this Il2CppArrayBase<T> array, Il2CppSystem.Func<T, T> elementClone = null)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(elementClone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clone_Public_Static_ArrayOf_T_ArrayOf_T_Func_2_T_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
	}

	public unsafe static Il2CppArrayBase<TNew> CloneAs<TNew, TSource>(this Il2CppArrayBase<TSource> array, Il2CppSystem.Func<TSource, TNew> elementClone)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(elementClone);
		// The store is keyed on both type arguments in the order TNew, TSource, so CloneAs<string,
		// int> and CloneAs<int, string> read different Pointer slots.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CloneAs_Public_Static_ArrayOf_TNew_ArrayOf_TSource_Func_2_TSource_TNew_0<TNew, TSource>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return Il2CppArrayBase<TNew>.WrapNativeGenericArrayPointer(result);
	}

	public unsafe static bool AreEqual<T>(Il2CppArrayBase<T> array, Il2CppArrayBase<T> other)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(array);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AreEqual_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns its bool boxed as an object. Unboxing yields a pointer to the
		// raw value, which is then read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe static void ForEach<T>(this Il2CppArrayBase<T> arr, Il2CppSystem.Action<T> action)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// No result is read because the native method returns void; only the exception check
		// afterwards matters.
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_ArrayOf_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This overload takes an IL2CPP IEnumerable rather than an array and reads its own store
	/// class, so the two ForEach forms never share a method pointer.
	/// </summary>
	public unsafe static void ForEach<T>(this IEnumerable<T> enumerable, Il2CppSystem.Action<T> action)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerable);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe static T Merge<T>(this Il2CppArrayBase<T> arr, Il2CppSystem.Func<T, T, T> merge)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(merge);
		// The native method receives the array and the two-argument merge delegate and returns one
		// T, which is converted the same way as in RandomElement.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Merge_Public_Static_T_ArrayOf_T_Func_3_T_T_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// A static field in a generic class is separate for each type argument, so
	/// Store&lt;int&gt;.Pointer and Store&lt;string&gt;.Pointer are independent slots. The slot for
	/// a given instantiation must hold its native method pointer before the matching wrapper is
	/// called.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_RandomElement_Public_Static_T_ArrayOf_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ShuffleArray_Public_Static_ArrayOf_T_ArrayOf_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Clone_Public_Static_List_1_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Clone_Public_Static_ArrayOf_T_ArrayOf_T_Func_2_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CloneAs_Public_Static_ArrayOf_TNew_ArrayOf_TSource_Func_2_TSource_TNew_0<TNew, TSource>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AreEqual_Public_Static_Boolean_ArrayOf_T_ArrayOf_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SelectRandom_Internal_Static_ArrayOf_T_ArrayOf_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AddElement_Public_Static_Void_ArrayOf_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_RemoveElement_Public_Static_Void_ArrayOf_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_ArrayOf_T_Action_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_ForEach_Public_Static_Void_IEnumerable_1_T_Action_1_T_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Merge_Public_Static_T_ArrayOf_T_Func_3_T_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
