/*
 * Wraps a native IL2CPP generic list object so managed code can read its fields and call its
 * methods. The static constructor first resolves the closed generic class for T, then looks up
 * field handles by name and method handles by metadata token, and every accessor and call below
 * depends on those handles. Field properties read or write memory at the object's address plus the
 * field's offset. Methods go through il2cpp_runtime_invoke with an argument pointer array and
 * rethrow any native exception. The nested TComparer follows the same pattern for a comparer
 * object that holds a Func delegate.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class FastList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; each accessor asks the runtime for its
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_capacity;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_expandable;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadArray_Public_Void_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_Func_3_T_T_Int32_0;

	/// <summary>
	/// The getter reads the raw reference stored in the native field and returns null for a zero
	/// pointer, otherwise a generic array view over that native array.
	/// </summary>
	public unsafe Il2CppArrayBase<T> list
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a plain memory write so
			// the native garbage collector records the new reference; the int and bool fields
			// below store no reference and are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written in place at object address plus field offset, with no barrier
	/// because no reference is stored.
	/// </summary>
	public unsafe int capacity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity))) = value;
		}
	}

	public unsafe int size
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size))) = value;
		}
	}

	public unsafe bool expandable
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandable);
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandable))) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the size field directly; the runtime returns the
	/// int boxed, so it is unboxed and dereferenced.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; this call only checks that the wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// zero receives any exception the native method raised, and RaiseExceptionIfNecessary
			// throws it on the managed side when it is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the class pointer that the static constructor stored for
		// FastList<T>.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it with the array as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114960, XrefRangeEnd = 114962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FastList(Il2CppArrayBase<T> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array holding the native pointer of array, in the layout
		// il2cpp_runtime_invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invokes the native Clear with no arguments; how size, capacity and list change is decided by
	/// the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114962, XrefRangeEnd = 114963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr_Delete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the array's native pointer as the single argument to the native LoadArray.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114963, XrefRangeEnd = 114964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LoadArray(Il2CppArrayBase<T> array)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr_LoadArray_Public_Void_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114964, XrefRangeEnd = 114966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppArrayBase<T> ToArray()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr_ToArray_Public_ArrayOf_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114966, XrefRangeEnd = 114968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Sort(Il2CppSystem.Func<T, T, int> predicate)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FastList<T>.NativeMethodInfoPtr_Sort_Public_Void_Func_3_T_T_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Order matters here: the closed class for FastList&lt;T&gt; is built from the open FastList`1
	/// and T's class pointer, the class is initialised, and only then are its fields and methods
	/// looked up. T's class pointer must already be registered, or MakeGenericType receives no
	/// valid type argument.
	/// </summary>
	static FastList()
	{
		Il2CppClassPointerStore<FastList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FastList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr);
		// Fields are looked up by their native names on the closed class.
		FastList<T>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, "list");
		FastList<T>.NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, "capacity");
		FastList<T>.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, "size");
		FastList<T>.NativeFieldInfoPtr_expandable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, "expandable");
		// Methods are looked up by metadata token, so each token must match the method its handle
		// is named for.
		FastList<T>.NativeMethodInfoPtr_get_Item_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669056);
		FastList<T>.NativeMethodInfoPtr_set_Item_Public_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669057);
		FastList<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669058);
		FastList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669059);
		FastList<T>.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669060);
		FastList<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669061);
		FastList<T>.NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669062);
		FastList<T>.NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669063);
		FastList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669064);
		FastList<T>.NativeMethodInfoPtr_Delete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669065);
		FastList<T>.NativeMethodInfoPtr_LoadArray_Public_Void_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669066);
		FastList<T>.NativeMethodInfoPtr_ToArray_Public_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669067);
		FastList<T>.NativeMethodInfoPtr_Sort_Public_Void_Func_3_T_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, 100669068);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the allocating
	/// constructors chain through it to attach their new object.
	/// </summary>
	public FastList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native comparer type generic over both T and T2; it holds one Func
	/// field and resolves a Compare method handle.
	/// </summary>
	public class TComparer<T2> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_predicate;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_T2_T2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T2_T2_0;

		/// <summary>
		/// Returns null for a zero field, otherwise a new delegate wrapper around the stored native
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Func<T2, T2, int> predicate
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Func<T2, T2, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<T2, T2, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier for the same reason as the list setter, since
				// a reference is stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native comparer, then runs its constructor with the predicate's native
		/// pointer as the only argument.
		/// </summary>
		[CallerCount(77)]
		public unsafe TComparer(Il2CppSystem.Func<T2, T2, int> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(predicate);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FastList<T>.TComparer<T2>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_T2_T2_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static TComparer()
		{
			// Finds TComparer`1 nested inside the class pointer stored for FastList<T>, so that
			// pointer must already be set, then closes it over two type arguments, T then T2, for
			// the outer and nested generic parameters.
			Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FastList<T>>.NativeClassPtr, "TComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
			// Class initialisation runs before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr);
			FastList<T>.TComparer<T2>.NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr, "predicate");
			// Constructor and Compare handles come from consecutive metadata tokens on the closed
			// nested class.
			FastList<T>.TComparer<T2>.NativeMethodInfoPtr__ctor_Public_Void_Func_3_T2_T2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr, 100669069);
			FastList<T>.TComparer<T2>.NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_T2_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr, 100669070);
		}

		public TComparer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FastList<T>.TComparer<T2>>.NativeClassPtr));
			}
		}
	}
}
