/*
 * Exposes a generic file loader's hidden async helper types to managed code by reading and writing
 * fields of native IL2CPP objects at offsets the runtime reports. Each wrapper holds a native
 * pointer; reference fields are read as a pointer and rewrapped, or written through the GC write
 * barrier, while strings are converted in both directions. The state-machine wrappers resolve
 * their closed generic class for T in a static constructor before any field or method handle is
 * looked up, and forward MoveNext and SetStateMachine to the native methods. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions.
 */
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public sealed partial class AsyncFileLoader<T> : Object
{
	public sealed partial class __c__DisplayClass8_0 : Object
	{
		public unsafe AsyncFileLoader<T>? __4__this
		{
			get
			{
				// The field lives at the object's native address plus the offset the runtime
				// reports for it; with an offset of 16, the slot read is the object pointer plus
				// 16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this);
				// The slot holds a native object pointer, and zero means no object is set.
				nint num2 = *(nint*)num;
				// A fresh wrapper is built on every read, so two reads return different managed
				// objects over the same native object.
				return (num2 == 0) ? null : new AsyncFileLoader<T>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference through il2cpp_gc_wbarrier_set_field so the collector learns
				// of the new reference; a null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe T data
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_data);
				// The value is read from the field's address; a null native reference reads as null.
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		public unsafe IProgress<float>? progress
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_progress);
				nint num2 = *(nint*)num;
				// Zero in the slot maps to null rather than to a wrapper around an empty pointer.
				return (num2 == 0) ? null : new IProgress<float>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string? path
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_path);
				// The slot holds a native string pointer, which is turned into a managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first turned into a native string, and that pointer is
				// stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the value-type state machine of the async lambda held by display class 8_0; its
		/// fields are the resume state, the method builder, the captured display class and the
		/// pending awaiter.
		/// </summary>
		[ObfuscatedName("AsyncFileLoader`1/<>c__DisplayClass8_0/<<SerializeToFile>b__0>d")]
		public sealed class __SerializeToFile_b__0_d : ValueType
		{
			/// <summary>
			/// Handles are filled once by the static constructor, which C# runs before any static
			/// field of this type is read.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23698, XrefRangeEnd = 23756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Receives a native exception pointer if the invoked method throws; it stays zero
				// otherwise.
				nint exc = default;
				// MoveNext takes no arguments, so no argument array is passed.
				nint* args = null;
				// The wrapper holds a boxed struct, so it is unboxed to get the struct's address,
				// which the native method takes as its instance for a value type.
				nint num = IL2CPP.il2cpp_runtime_invoke(__SerializeToFile_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
				// Throws a managed exception when exc is nonzero and does nothing when it is zero.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint exc = default;
				// The one-slot argument array lives on the stack and holds the native pointer of
				// the state machine; a null stateMachine is passed as zero.
				nint* ptr = stackalloc nint[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
				};
				nint num = IL2CPP.il2cpp_runtime_invoke(__SerializeToFile_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __SerializeToFile_b__0_d()
			{
				// Finds the nested generic definition by name inside the display class, closes it
				// over T's runtime type, and turns the resulting type handle back into a class
				// pointer.
				Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass8_0>.NativeClassPtr, "<<SerializeToFile>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// The class must be initialized and its pointer stored before the field and method
				// lookups below, all of which take that pointer.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr);
				__SerializeToFile_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr, "<>1__state");
				__SerializeToFile_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr, "<>t__builder");
				__SerializeToFile_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr, "<>4__this");
				__SerializeToFile_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are looked up by metadata token rather than by name.
				__SerializeToFile_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr, 100664525);
				__SerializeToFile_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr, 100664526);
			}

			public __SerializeToFile_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Type? Il2CppType
			{
				get
				{
					// Returns the runtime Type for the class pointer set up by the static
					// constructor.
					return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__SerializeToFile_b__0_d>.NativeClassPtr));
				}
			}

			public unsafe int __1__state
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__SerializeToFile_b__0_d.NativeFieldInfoPtr___1__state);
					// The state is a plain int, so it is read and written directly with no write
					// barrier.
					return *(int*)num;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__SerializeToFile_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__SerializeToFile_b__0_d.NativeFieldInfoPtr___t__builder);
					// The builder is a struct stored inline, so the field's address is boxed to
					// give the wrapper type an object to hold.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
				}
			}

			public unsafe AsyncFileLoader<T>.__c__DisplayClass8_0? __4__this
			{
				get
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__SerializeToFile_b__0_d.NativeFieldInfoPtr___4__this);
					nint num2 = *(nint*)num;
					// Zero in the slot yields null; otherwise the display class wrapper is built
					// over the stored pointer.
					return (num2 == 0) ? null : new AsyncFileLoader<T>.__c__DisplayClass8_0(num2);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__SerializeToFile_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__SerializeToFile_b__0_d.NativeFieldInfoPtr___u__1);
					// The awaiter is stored inline like the builder and is boxed from its field
					// address in the same way.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
				}
			}
		}
	}

	/// <summary>
	/// Wraps the value-type state machine of SerializeToFile; besides the state, builder and
	/// awaiter, it carries the loader, the data, the progress reporter and the path as fields.
	/// </summary>
	[ObfuscatedName("AsyncFileLoader`1/<SerializeToFile>d__8")]
	public sealed class _SerializeToFile_d__8 : ValueType
	{
		/// <summary>
		/// Every accessor and forwarder below reads these handles, which the static constructor
		/// fills once.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr_progress;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _SerializeToFile_d__8()
		{
			// T's class pointer supplies the type argument that closes the nested state machine
			// definition found in the loader class.
			Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "<SerializeToFile>d__8"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before the field lookups below take the class
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr);
			_SerializeToFile_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "<>1__state");
			_SerializeToFile_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "<>t__builder");
			_SerializeToFile_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "<>4__this");
			// Fields are found by name, so data, progress and path must match the names in the
			// native class.
			_SerializeToFile_d__8.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "data");
			_SerializeToFile_d__8.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "progress");
			_SerializeToFile_d__8.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "path");
			_SerializeToFile_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, "<>u__1");
			// Both method handles come from metadata tokens on the closed class.
			_SerializeToFile_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, 100664527);
			_SerializeToFile_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr, 100664528);
		}

		public _SerializeToFile_d__8(nint pointer)
			: base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type? Il2CppType
		{
			get
			{
				// Rebuilds the runtime Type from the stored class pointer on each call.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SerializeToFile_d__8>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr___t__builder);
				// The builder's field address is boxed so that it can be returned as an
				// AsyncTaskMethodBuilder wrapper.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe AsyncFileLoader<T>? __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				// A zero pointer maps to null; otherwise a new loader wrapper is built on each
				// read.
				return (num2 == 0) ? null : new AsyncFileLoader<T>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The loader reference is written through the write barrier so the collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe T data
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr_data);
				// A null data reference reads as null.
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		public unsafe IProgress<float>? progress
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr_progress);
				nint num2 = *(nint*)num;
				// Returns null when no progress reporter is stored.
				return (num2 == 0) ? null : new IProgress<float>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null reporter is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string? path
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr_path);
				// The stored native string is converted to a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The path is turned into a native string and stored through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SerializeToFile_d__8.NativeFieldInfoPtr___u__1);
				// Boxes the inline awaiter from its field address.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23763, XrefRangeEnd = 23786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint exc = default;
			nint* args = null;
			// Runs one step of the native state machine on the unboxed struct; no arguments are
			// passed.
			nint num = IL2CPP.il2cpp_runtime_invoke(_SerializeToFile_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			// A native exception raised during the step is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint exc = default;
			// The state machine's native pointer is the only argument, and null is passed as zero.
			nint* ptr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			nint num = IL2CPP.il2cpp_runtime_invoke(_SerializeToFile_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("AsyncFileLoader`1/<>c__DisplayClass9_0")]
	public sealed partial class __c__DisplayClass9_0 : Object
	{
		/// <summary>
		/// Handle for the captured loader reference of the DeserializeFromFile lambda's display
		/// class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the captured path.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the lambda method itself, whose name shows it returns a Task of T.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__DeserializeFromFile_b__0_Internal_Task_1_T_0;
	}
}
