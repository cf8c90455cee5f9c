/*
 * Gives managed code access to a generic linked list of nodes that lives in the IL2CPP runtime and
 * is loaded from AncientWarfare3.dll. Data access takes one of two paths. The lowercase properties
 * (head, tail, count, prev, next, value) read and write native memory directly at the object
 * pointer plus a field offset. The capitalised members and the methods call native code through
 * il2cpp_runtime_invoke and check for a native exception afterwards. Each class's static
 * constructor resolves the native class, its field handles and its method handles once per closed
 * T. The nested Instance and enumerator classes resolve themselves from the outer class pointer,
 * so that pointer must already be set when they initialise.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed handle to one native list object; it stores only the native pointer, so every read goes
/// back to native memory and nothing is cached on the managed side.
/// </summary>
public class CompInstanceList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to one native list node; the list's head and tail and each node's prev and next all
	/// point at objects of this class.
	/// </summary>
	public class Instance : Il2CppSystem.Object
	{
		/// <summary>
		/// Native link from this node to the node before it, resolved through
		/// NativeFieldInfoPtr_prev.
		/// </summary>
		public unsafe Instance prev
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset; for
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>.Instance.NativeFieldInfoPtr_prev));
				// The slot holds a raw object pointer, and a zero pointer means no linked node.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::CompInstanceList<T>.Instance result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read, so two reads of the same link give
					// distinct managed objects around one native node; compare nodes by their
					// native pointer rather than by managed reference.
					result = new global::CompInstanceList<T>.Instance(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A reference is stored through the GC write barrier rather than a plain pointer
				// write, so the native collector learns of the new reference and does not miss or
				// free the target.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>.Instance.NativeFieldInfoPtr_prev)), value2);
			}
		}

		/// <summary>
		/// Native link to the following node; it works exactly like prev but uses
		/// NativeFieldInfoPtr_next.
		/// </summary>
		public unsafe Instance next
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>.Instance.NativeFieldInfoPtr_next));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::CompInstanceList<T>.Instance result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::CompInstanceList<T>.Instance(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>.Instance.NativeFieldInfoPtr_next)), value2);
			}
		}

		/// <summary>
		/// Reads the node's payload straight from field storage, with no native call and no
		/// exception check.
		/// </summary>
		public unsafe T value
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>.Instance.NativeFieldInfoPtr_value));
				// The flags tell the conversion helper that it gets the address of field storage,
				// not an invoke result, so a value-type T is read in place and not unboxed.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
			}
		}

		/// <summary>
		/// Reaches the payload through the native getter instead of the raw field, so any logic in
		/// that getter runs.
		/// </summary>
		public unsafe T Value
		{
			[CallerCount(15)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr3 = IntPtr.Zero;
				// The last argument receives a native exception object; it starts at zero, and
				// after the call a non-zero value means the getter threw.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.Instance.NativeMethodInfoPtr_get_Value_Public_T_0, intPtr2, null, ref intPtr3);
				// Turns a captured native exception into a managed throw before the result is
				// touched, so a failed call never yields a bogus value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The flags are reversed from the value property because runtime invoke returns
				// its result as an object, which is boxed when T is a value type.
				return IL2CPP.PointerToValueGeneric<T>(intPtr4, false, true);
			}
		}

		/// <summary>
		/// Wraps a native node that already exists; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public Instance(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.Instance.NativeMethodInfoPtr_Clear_Internal_Void_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Resolves the closed native node type for this T, then caches its field and method
		/// handles for every accessor above.
		/// </summary>
		static Instance()
		{
			// Looks up the nested type "Instance" under the outer list class, closes it over T's
			// native class, and turns the resulting type handle back into a class pointer.
			Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, "Instance"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// The class is initialised before any field or method lookup, so the handles are
			// fetched from a ready class.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr);
			// Fields are found by native name, so the strings must match the native field names
			// exactly.
			global::CompInstanceList<T>.Instance.NativeFieldInfoPtr_prev = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr, "prev");
			global::CompInstanceList<T>.Instance.NativeFieldInfoPtr_next = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr, "next");
			global::CompInstanceList<T>.Instance.NativeFieldInfoPtr_value = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr, "value");
			// Methods are found by metadata token, so the numbers are tied to the loaded
			// assembly's metadata.
			global::CompInstanceList<T>.Instance.NativeMethodInfoPtr_get_Value_Public_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr, 100669045);
			global::CompInstanceList<T>.Instance.NativeMethodInfoPtr__ctor_Internal_Void_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr, 100669046);
			global::CompInstanceList<T>.Instance.NativeMethodInfoPtr_Clear_Internal_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr, 100669047);
		}

		/// <summary>
		/// Returns the native type object for the closed node class, built from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::CompInstanceList<T>.Instance>.NativeClassPtr));
				return result;
			}
		}

		/// <summary>
		/// Field handles that il2cpp_field_get_offset turns into byte offsets on every access; the
		/// offset is asked for again each time and not stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prev;

		private static readonly IntPtr NativeFieldInfoPtr_next;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
	}

	/// <summary>
	/// The list's stored element count, read and written as a raw int at its field offset.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::CompInstanceList<T>.NativeFieldInfoPtr_count));
			return *(int*)intPtr2.ToPointer();
		}
		
		// A plain store is enough here because an int is not a reference and needs no GC write
		// barrier; writing it does not change the nodes themselves.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::CompInstanceList<T>.NativeFieldInfoPtr_count)) = value;
		}
	}

	/// <summary>
	/// First node of the list; it reads and writes like the node links, with null for a zero
	/// pointer.
	/// </summary>
	public unsafe Instance head
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::CompInstanceList<T>.NativeFieldInfoPtr_head));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Instance result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Instance(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Goes through the write barrier like the node links, since head holds an object
			// reference.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::CompInstanceList<T>.NativeFieldInfoPtr_head)), value2);
		}
	}

	/// <summary>
	/// Last node of the list, handled the same way as head but through NativeFieldInfoPtr_tail.
	/// </summary>
	public unsafe Instance tail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::CompInstanceList<T>.NativeFieldInfoPtr_tail));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Instance result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Instance(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(global::CompInstanceList<T>.NativeFieldInfoPtr_tail)), value2);
		}
	}

	/// <summary>
	/// Gets the count from the native getter instead of the raw count field, so any logic in that
	/// getter runs.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The runtime returns the int boxed, so the result is unboxed and its first four bytes
			// are read as the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4).ToPointer();
		}
	}

	/// <summary>
	/// Creates a new native list: this(...) first allocates a native object of the closed class and
	/// wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe CompInstanceList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr))
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = IntPtr.Zero;
		// Without this call the native constructor would never run on the allocated object.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114852, XrefRangeEnd = 114867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompInstanceList(Il2CppSystem.Collections.Generic.IEnumerable<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr))
	{
		// Native arguments go in an array of pointers; a single stack slot carries the source
		// pointer, and the array lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		global::System.IntPtr intPtr3 = IntPtr.Zero;
		// Like the parameterless constructor, it allocates first and then invokes the native
		// constructor that takes the sequence.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 114883, RefRangeEnd = 114892, XrefRangeStart = 114878, XrefRangeEnd = 114883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(Instance instance)
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
		global::System.IntPtr intPtr3 = IntPtr.Zero;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr_Remove_Public_Void_Instance_T_0, intPtr2, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(0)]
	public unsafe void Clear()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = IntPtr.Zero;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, intPtr2, null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(43)]
	[CachedScanResults(RefRangeStart = 114894, RefRangeEnd = 114937, XrefRangeStart = 114892, XrefRangeEnd = 114894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = IntPtr.Zero;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, intPtr2, null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr5 = intPtr4;
		Il2CppSystem.Collections.Generic.IEnumerator<T> result;
		// A zero pointer from native code becomes null rather than a wrapper around address zero.
		if (intPtr4 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr5);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114937, XrefRangeEnd = 114943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr3 = IntPtr.Zero;
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, intPtr2, null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		IntPtr intPtr5 = intPtr4;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr4 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr5);
		}
		return result;
	}

	[ObfuscatedName("CompInstanceList`1/<GetEnumerator>d__10")]
	public sealed class _GetEnumerator_d__10 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114845, XrefRangeEnd = 114846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr4).ToPointer();
		}

		/// <summary>
		/// Current element taken from the native getter, converted from a boxed invoke result just
		/// as Instance.Value is.
		/// </summary>
		public unsafe T Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return IL2CPP.PointerToValueGeneric<T>(intPtr4, false, true);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114846, XrefRangeEnd = 114852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Current element as a plain native object; a zero result becomes null and anything else
		/// is wrapped without knowing its T.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(global::CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Il2CppSystem.Object result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the enumerator class for this T from the outer list class pointer, so the list
		/// class must be resolved first.
		/// </summary>
		static _GetEnumerator_d__10()
		{
			// The nested type is found by its exact native name and closed over T, in the same way
			// as Instance.
			Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, "<GetEnumerator>d__10"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr);
			CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___1__state = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, "<>1__state");
			CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___2__current = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, "<>2__current");
			CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___4__this = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, "<>4__this");
			CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr__current_5__2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, "<current>5__2");
			CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, 100669048);
			CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, 100669049);
			CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, 100669050);
			CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, 100669051);
			CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, 100669052);
			CompInstanceList<T>._GetEnumerator_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr, 100669053);
		}

		public _GetEnumerator_d__10(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int at the native field named "&lt;&gt;1__state"; writing it changes the native
		/// enumerator's state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr2.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the native "&lt;&gt;2__current" slot directly from field storage, so no getter
		/// runs.
		/// </summary>
		public unsafe T __2__current
		{
			get
			{
				IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___2__current));
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, true, false);
			}
		}

		/// <summary>
		/// The list this enumerator belongs to, read from the native "&lt;&gt;4__this" slot; each
		/// read builds a new list wrapper.
		/// </summary>
		public unsafe CompInstanceList<T> __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::CompInstanceList<T> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::CompInstanceList<T>(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference store, so it goes through the write barrier like the list's own links.
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Node slot named "&lt;current&gt;5__2" holding the native Instance the enumerator points
		/// at.
		/// </summary>
		public unsafe Instance _current_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr__current_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Instance result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::CompInstanceList<T>.Instance(intPtr2);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CompInstanceList<T>._GetEnumerator_d__10.NativeFieldInfoPtr__current_5__2)), value2);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::CompInstanceList<T>._GetEnumerator_d__10>.NativeClassPtr));
				return result;
			}
		}

		/// <summary>
		/// Field handles for the enumerator's four slots, set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__current_5__2;

		/// <summary>
		/// Method handles for the enumerator, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps a native list that already exists; nothing is allocated and no constructor is invoked.
	/// </summary>
	public CompInstanceList(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first use of this closed type and fills every handle the members above
	/// depend on; if a lookup fails, the accessors that use it get a bad handle.
	/// </summary>
	static CompInstanceList()
	{
		// The open class is found by assembly name, an empty namespace and "CompInstanceList`1";
		// closing it over T gives a separate native class for each T, such as one for int and one
		// for string.
		Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CompInstanceList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Class initialisation comes before the field and method lookups, as it does for the
		// nested classes.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr);
		// head, tail and count are resolved by name; the lowercase properties add their offsets to
		// the object pointer.
		global::CompInstanceList<T>.NativeFieldInfoPtr_head = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, "head");
		global::CompInstanceList<T>.NativeFieldInfoPtr_tail = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, "tail");
		global::CompInstanceList<T>.NativeFieldInfoPtr_count = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, "count");
		// Method handles are resolved by token in one block, and each is later passed to
		// il2cpp_runtime_invoke.
		global::CompInstanceList<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669037);
		global::CompInstanceList<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669038);
		global::CompInstanceList<T>.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669039);
		global::CompInstanceList<T>.NativeMethodInfoPtr_Add_Public_Instance_T_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669040);
		global::CompInstanceList<T>.NativeMethodInfoPtr_Remove_Public_Void_Instance_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669041);
		global::CompInstanceList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669042);
		global::CompInstanceList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669043);
		global::CompInstanceList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr, 100669044);
	}

	/// <summary>
	/// Returns the native type object for this closed list class, built from the cached class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			Il2CppSystem.Type result = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::CompInstanceList<T>>.NativeClassPtr));
			return result;
		}
	}

	/// <summary>
	/// Static handles shared by every wrapper of the same closed T; they are set once in the static
	/// constructor and only read after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_head;

	private static readonly IntPtr NativeFieldInfoPtr_tail;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Instance_T_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_Instance_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
}
