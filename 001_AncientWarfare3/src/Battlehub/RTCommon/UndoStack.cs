/*
 * Exposes a native generic UndoStack<T> object, its nested Node and its nested enumerator state
 * object to managed code by forwarding calls through the IL2CPP runtime. Each static constructor
 * first resolves the closed generic class for the current T, then caches field handles by name and
 * method handles by metadata token. The method wrappers pass those handles to
 * il2cpp_runtime_invoke and turn any reported native exception into a managed one. Field
 * properties skip invocation and read or write memory at the object pointer plus the field's
 * offset. Returned pointers are wrapped in new wrapper objects, and a zero pointer maps to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub.RTCommon
{
	/// <summary>
	/// Managed view over one native UndoStack&lt;T&gt; instance. T is limited to reference types,
	/// so items cross the boundary as object pointers. The wrapper keeps no data of its own beyond
	/// the native pointer held by its base, so every read reflects the current native state.
	/// </summary>
	public class UndoStack<T> : Il2CppSystem.Object where T : class
	{
		/// <summary>
		/// Field handles looked up by name in the static constructor. Each field property adds
		/// il2cpp_field_get_offset of its handle to the object pointer to reach the field's memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_first;

		private static readonly nint NativeFieldInfoPtr_m_last;

		private static readonly nint NativeFieldInfoPtr_m_tos;

		private static readonly nint NativeFieldInfoPtr_m_tosIndex;

		private static readonly nint NativeFieldInfoPtr_m_count;

		private static readonly nint NativeFieldInfoPtr_m_empty;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed as the
		/// first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Count_Public_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_CanPop_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanRestore_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Push_Public_Void_T_List_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Pop_Public_T_0;

		private static readonly nint NativeMethodInfoPtr_Peek_Public_T_0;

		private static readonly nint NativeMethodInfoPtr_Restore_Public_T_0;

		private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Find_Public_Node_T_T_0;

		private static readonly nint NativeMethodInfoPtr_Purge_Public_T_Node_T_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Battlehub_RTCommon_UndoStack_T__Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_T_0;

		private static readonly nint NativeMethodInfoPtr__GetEnumerator_Private_IEnumerator_1_Node_T_0;

		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes the getter fail early when this
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It starts at zero, so a call that throws
				// nothing leaves it zero and the check below does nothing.
				IntPtr text = IntPtr.Zero;
				// No arguments, so null is passed for the argument array. The int result comes
				// back boxed inside a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
				// il2cpp_object_unbox gives the address of the int inside the returned box, and
				// the dereference copies it out. For example, a boxed 3 yields 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe bool CanPop
		{
			[CallerCount(0)]
			get
			{
				// Same invoke-and-unbox pattern as Count, but the boxed value is read as a bool.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr text = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanPop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native CanRestore getter. Its value is unboxed the same way as CanPop.
		/// </summary>
		public unsafe bool CanRestore
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr text = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRestore_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native Pop with no arguments. Any native exception is raised here, before
		/// the result is converted.
		/// </summary>
		[CallerCount(0)]
		public unsafe T Pop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pop_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			// Converts the returned object pointer into a T. The flags false and true mark the
			// pointer as the object itself rather than the address of a field holding it.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Same call shape as Pop, using the Peek method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe T Peek()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Same call shape as Pop, using the Restore method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe T Restore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			// The native method returns nothing, so the invoke result is ignored. Only the
			// exception check matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
		}

		/// <summary>
		/// The only wrapper here that passes an argument. The node goes to the native Purge, and
		/// the result is converted to T as in Pop.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375214, RefRangeEnd = 375215, XrefRangeStart = 375205, XrefRangeEnd = 375214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Purge(Node node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// node pointer goes into a one-slot stack array. The plain conversion turns a null
			// node into a zero pointer instead of rejecting it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Purge_Public_T_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Wraps an explicit interface implementation under a flattened name so managed callers can
		/// reach it. The result is the non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}

		/// <summary>
		/// Generic counterpart of the method above. It yields IEnumerator&lt;Node&gt;, so
		/// enumeration hands out Node wrappers rather than T items.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> System_Collections_Generic_IEnumerable_Battlehub_RTCommon_UndoStack_T__Node__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Battlehub_RTCommon_UndoStack_T__Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Node>(intPtr2);
		}

		/// <summary>
		/// Invokes the native _GetEnumerator and wraps the result as IEnumerator&lt;Node&gt;. The
		/// nested __GetEnumerator_d__23 type below has a Node-typed current value and a back
		/// reference to this stack.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375215, XrefRangeEnd = 375217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Node> _GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr text = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetEnumerator_Private_IEnumerator_1_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
			Il2CppException.RaiseExceptionIfNecessary(text);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Node>(intPtr2);
		}

		static UndoStack()
		{
			// The class is named in its open form, UndoStack`1, so it is closed here with T's
			// class. That requires T's class pointer to be registered already, and every later
			// lookup depends on this pointer being set first.
			Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "UndoStack`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr);
			// Fields are found by their native names. The property names below match them exactly.
			NativeFieldInfoPtr_m_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "m_first");
			NativeFieldInfoPtr_m_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "m_last");
			NativeFieldInfoPtr_m_tos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "m_tos");
			NativeFieldInfoPtr_m_tosIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "m_tosIndex");
			NativeFieldInfoPtr_m_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "m_count");
			NativeFieldInfoPtr_m_empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "m_empty");
			// Methods are found by metadata token rather than by name, which selects one exact
			// method.
			NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688553);
			NativeMethodInfoPtr_get_CanPop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688554);
			NativeMethodInfoPtr_get_CanRestore_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688555);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688556);
			NativeMethodInfoPtr_Push_Public_Void_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688557);
			NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688558);
			NativeMethodInfoPtr_Peek_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688559);
			NativeMethodInfoPtr_Restore_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688560);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688561);
			NativeMethodInfoPtr_Find_Public_Node_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688562);
			NativeMethodInfoPtr_Purge_Public_T_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688563);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688564);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Battlehub_RTCommon_UndoStack_T__Node__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688565);
			NativeMethodInfoPtr__GetEnumerator_Private_IEnumerator_1_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, 100688566);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without allocating one or running a
		/// native constructor.
		/// </summary>
		public UndoStack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the cached class pointer on each access.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr));

		/// <summary>
		/// Node-typed reference field. Each read creates a new Node wrapper, so two reads of the
		/// same native node give different managed objects. Compare their native pointers, not the
		/// wrappers.
		/// </summary>
		public unsafe Node m_first
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_first));
				return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_first), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as m_first, applied to the m_last field.
		/// </summary>
		public unsafe Node m_last
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_last));
				return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_last), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and barrier-write pattern as m_first, applied to the m_tos field.
		/// </summary>
		public unsafe Node m_tos
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tos));
				return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field holds no reference, so it is read and written directly without a write
		/// barrier.
		/// </summary>
		public unsafe int m_tosIndex
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tosIndex));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tosIndex)) = value;
			}
		}

		/// <summary>
		/// Reads the field directly, unlike Count, which calls the native getter.
		/// </summary>
		public unsafe int m_count
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_count)) = value;
			}
		}

		/// <summary>
		/// Array of T held by the native object, exposed as an Il2CppArrayBase&lt;T&gt;.
		/// </summary>
		public unsafe Il2CppArrayBase<T> m_empty
		{
			get
			{
				// Loads the array pointer stored in the field and wraps that array, or returns
				// null when the field holds no array.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_empty));
				return (intPtr == IntPtr.Zero) ? null : Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
			}
			set
			{
				// Stores the array's native pointer through the write barrier. A null array stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_empty), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the nested native Node. Each Node carries Next and Prev links of its own
		/// type, a Data item and an m_stack reference to an UndoStack&lt;T&gt;.
		/// </summary>
		public class Node : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Next;

			private static readonly nint NativeFieldInfoPtr_Prev;

			private static readonly nint NativeFieldInfoPtr_Data;

			private static readonly nint NativeFieldInfoPtr_m_stack;

			private static readonly nint NativeMethodInfoPtr_get_Stack_Public_UndoStack_1_T_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UndoStack_1_T_0;

			/// <summary>
			/// Calls the native Stack getter rather than reading the m_stack field. The result is
			/// wrapped in a new UndoStack&lt;T&gt;, or null for a zero pointer.
			/// </summary>
			public unsafe UndoStack<T> Stack
			{
				[CallerCount(6)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr text = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stack_Public_UndoStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
					Il2CppException.RaiseExceptionIfNecessary(text);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new UndoStack<T>(intPtr2);
				}
			}

			/// <summary>
			/// Creates a new native Node. The chained this(...) call runs first: il2cpp_object_new
			/// allocates the object and binds this wrapper to it. The body then invokes the native
			/// constructor with the stack, so the native constructor runs only after allocation has
			/// succeeded.
			/// </summary>
			[CallerCount(26)]
			public unsafe Node(UndoStack<T> stack)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
			{
				IntPtr text = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stack);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UndoStack_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
			}

			static Node()
			{
				// A nested type of a generic class is itself generic over the outer T, so Node is
				// looked up inside the closed UndoStack<T> class and closed again with T. This
				// relies on UndoStack<T>'s class pointer already being set.
				Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the Node class natively before its field and method handles are
				// fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
				NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Next");
				NativeFieldInfoPtr_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Prev");
				NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "Data");
				NativeFieldInfoPtr_m_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "m_stack");
				NativeMethodInfoPtr_get_Stack_Public_UndoStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100688567);
				NativeMethodInfoPtr__ctor_Public_Void_UndoStack_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100688568);
			}

			/// <summary>
			/// Wraps an existing native Node, such as one read from a Next, Prev or m_first field.
			/// </summary>
			public Node(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Node>.NativeClassPtr));

			/// <summary>
			/// Link to another Node. A zero pointer reads as null, and writes use the write
			/// barrier.
			/// </summary>
			public unsafe Node Next
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next));
					return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Next), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Opposite link to Next, read and written the same way.
			/// </summary>
			public unsafe Node Prev
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev));
					return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prev), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe T Data
			{
				get
				{
					// Passes the field's own address with the first flag set, so the helper loads
					// the reference stored in that slot instead of treating the address as an
					// object.
					return IL2CPP.PointerToValueGeneric<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data), true, false);
				}
			}

			/// <summary>
			/// Raw field read of the owning stack. It bypasses the native Stack getter and returns
			/// a new UndoStack&lt;T&gt; wrapper on each read.
			/// </summary>
			public unsafe UndoStack<T> m_stack
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stack));
					return (intPtr == IntPtr.Zero) ? null : new UndoStack<T>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stack), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native nested type named by the attribute, which keeps the exact native
		/// name while the class uses an identifier that is valid in C#. Its fields hold the
		/// enumeration progress of one _GetEnumerator call.
		/// </summary>
		[ObfuscatedName("Battlehub.RTCommon.UndoStack`1/<_GetEnumerator>d__23")]
		public sealed class __GetEnumerator_d__23 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the state, current, this, index and node fields, looked up by their
			/// native names in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__index_5__2;

			private static readonly nint NativeFieldInfoPtr__node_5__3;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Battlehub_RTCommon_UndoStack_T__Node__get_Current_Private_Virtual_Final_New_Node_T_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			/// <summary>
			/// Forwards to the native IDisposable.Dispose of the enumerator.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr text = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
			}

			/// <summary>
			/// Advances the native enumerator and returns its result, unboxed as a bool like the
			/// CanPop getter.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375186, XrefRangeEnd = 375187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr text = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic current value, returned as a new Node wrapper on each call, or null for a
			/// zero pointer.
			/// </summary>
			public unsafe Node Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr text = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Battlehub_RTCommon_UndoStack_T__Node__get_Current_Private_Virtual_Final_New_Node_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
					Il2CppException.RaiseExceptionIfNecessary(text);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Node(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception it throws is raised here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375187, XrefRangeEnd = 375193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr text = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
				Il2CppException.RaiseExceptionIfNecessary(text);
			}

			/// <summary>
			/// Non-generic current value, wrapped only as Il2CppSystem.Object. To use it as a node,
			/// build a Node from its native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr text = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref text);
					Il2CppException.RaiseExceptionIfNecessary(text);
					IntPtr intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
				}
			}

			static __GetEnumerator_d__23()
			{
				// Looks up the nested type by its native name inside the closed UndoStack<T> class
				// and closes it with T, as Node's static constructor does.
				Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoStack<T>>.NativeClassPtr, "<_GetEnumerator>d__23"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Initializes the nested class natively before its handles are taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__index_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, "<index>5__2");
				NativeFieldInfoPtr__node_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, "<node>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, 100688569);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, 100688570);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, 100688571);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Battlehub_RTCommon_UndoStack_T__Node__get_Current_Private_Virtual_Final_New_Node_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, 100688572);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, 100688573);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr, 100688574);
			}

			/// <summary>
			/// Binds to an existing native enumerator, such as the object returned by
			/// _GetEnumerator.
			/// </summary>
			public __GetEnumerator_d__23(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__GetEnumerator_d__23>.NativeClassPtr));

			/// <summary>
			/// Integer state of the enumerator, stored directly without a barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Node last produced by the enumerator. This raw field is the value Current reads
			/// through the native getter.
			/// </summary>
			public unsafe Node __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The UndoStack&lt;T&gt; being enumerated, read and written as a barrier-protected
			/// reference.
			/// </summary>
			public unsafe UndoStack<T> __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new UndoStack<T>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer position kept by the enumerator, read and written directly.
			/// </summary>
			public unsafe int _index_5__2
			{
				get
				{
					return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2));
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)) = value;
				}
			}

			/// <summary>
			/// Node cursor kept by the enumerator. Each read creates a new Node wrapper over the
			/// native pointer.
			/// </summary>
			public unsafe Node _node_5__3
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__3));
					return (intPtr == IntPtr.Zero) ? null : new Node(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
