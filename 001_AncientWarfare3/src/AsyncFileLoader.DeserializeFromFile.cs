/*
 * Gives managed code typed access to native IL2CPP objects of a generic file loader: a closure
 * holding the loader and a path, a method on that closure returning a task, and two async state
 * machines. Each wrapper is built on a native pointer. Properties reach a field by adding its
 * offset, looked up from a field handle, to the object's address. Methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception. Each static constructor fills
 * the class pointer and handles that the other members read, and the inner state machine's
 * __4__this is typed as the closure while the outer one's is the loader.
 */
using System;
using System.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class AsyncFileLoader<T> : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the pointer-sized slot at the field's offset; a zero slot yields null, otherwise a
		/// new AsyncFileLoader&lt;T&gt; wrapper is made on each read, so two reads give distinct
		/// wrapper objects over the same native loader.
		/// </summary>
		public unsafe AsyncFileLoader<T> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == (IntPtr)0) ? null : new AsyncFileLoader<T>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string path
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a native string pointer, which Il2CppStringToManaged turns into a
				// managed string on every read.
				IntPtr iL2CPP = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(iL2CPP);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp creates a native string from the value, and the write
				// barrier stores that reference into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of the closure class, then runs its native parameterless
		/// constructor on it; a failure reported through intPtr is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 23876, RefRangeStart = 0, XrefRangeStart = 23872)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<T> _DeserializeFromFile_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native method with no arguments on this closure; its result is a native
			// task pointer, and a zero result is returned as null rather than as a wrapper.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DeserializeFromFile_b__0_Internal_Task_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == (IntPtr)0) ? null : new Il2CppSystem.Threading.Tasks.Task<T>(intPtr3);
		}

		static __c__DisplayClass9_0()
		{
			// Finds the nested class by its native name under AsyncFileLoader<T>, closes the open
			// generic over T's native type with MakeGenericType, and stores the resulting class
			// pointer; the field and method lookups below depend on this pointer being set first.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "<>c__DisplayClass9_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "path");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664529);
			NativeMethodInfoPtr__DeserializeFromFile_b__0_Internal_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100664530);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the property getters use this to
		/// return wrappers for pointers they read.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wrapper for the async state machine behind the closure's task method; it is a value type
		/// natively, so its methods are invoked on the unboxed data.
		/// </summary>
		[ObfuscatedName("AsyncFileLoader`1/<>c__DisplayClass9_0/<<DeserializeFromFile>b__0>d")]
		public sealed class __DeserializeFromFile_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles resolved once by the static constructor; each getter and setter turns
			/// one into a byte offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__result_5__2;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The state is a plain int stored inline, so it is read and written directly
					// at its offset; no write barrier is needed because no reference is stored.
					return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
			{
				get
				{
					// The builder is a struct stored inline, so il2cpp_value_box boxes the value
					// at the field's address into a separate native object, and the wrapper is
					// built on that box rather than on the field in place.
					IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(intPtr);
				}
			}

			public unsafe __c__DisplayClass9_0 __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr2 == (IntPtr)0) ? null : new __c__DisplayClass9_0(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe T _result_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads a T from the field's address through PointerToValueGeneric; only a
					// getter exists, so the result cannot be set from managed code.
					return IL2CPP.PointerToValueGeneric<T>(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2), true, false);
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					// Boxes the inline awaiter struct in the same way as the builder getter.
					IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(intPtr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 23870, RefRangeStart = 0, XrefRangeStart = 23786)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_object_unbox yields the address of the struct's data inside the boxed
				// object, which is the form a native value-type method expects for its instance
				// argument; no arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 23872, RefRangeStart = 0, XrefRangeStart = 23870)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default(IntPtr);
				// The single argument travels as a one-slot array on the stack holding the native
				// pointer of stateMachine.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __DeserializeFromFile_b__0_d()
			{
				// Resolves this class as a nested type of the closure's class, not of the loader,
				// then closes it over T the same way the closure's static constructor does.
				Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<<DeserializeFromFile>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, "<result>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, 100664531);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr, 100664532);
			}

			/// <summary>
			/// Wraps an existing native state machine object without allocating a new one.
			/// </summary>
			public __DeserializeFromFile_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__DeserializeFromFile_b__0_d>.NativeClassPtr));
				}
			}
		}
	}

	[ObfuscatedName("AsyncFileLoader`1/<DeserializeFromFile>d__9")]
	public sealed partial class _DeserializeFromFile_d__9 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the outer state machine, filled once by its static constructor; this
		/// one holds a path field alongside the state, builder, loader and awaiter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The state is read as an int directly at its offset inside the native object.
				return *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				// The address is summed as ulong and then converted to nint in a checked context,
				// so a sum above nint's maximum throws OverflowException instead of wrapping to a
				// wrong address; the builder is then boxed like the inner state machine's.
				IntPtr intPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, checked((nint)(unchecked((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + unchecked((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(intPtr);
			}
		}

		public unsafe AsyncFileLoader<T> __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the inner state machine, this field points at the loader itself; a zero
				// slot gives null, otherwise a new loader wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr2 == (IntPtr)0) ? null : new AsyncFileLoader<T>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the loader reference through the GC write barrier so the collector tracks
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, XrefRangeEnd = 23916, RefRangeStart = 0, XrefRangeStart = 23876)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// MoveNext is invoked on the unboxed struct data with no arguments, and any native
			// exception is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// The state machine argument is passed as a single native pointer in a one-slot stack
			// array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _DeserializeFromFile_d__9()
		{
			// Resolves this class as a nested type directly under AsyncFileLoader<T> and closes it
			// over T before storing the class pointer that the lookups below use.
			Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "<DeserializeFromFile>d__9"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Native static initialization runs before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, "path");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, 100664533);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr, 100664534);
		}

		/// <summary>
		/// Wraps an existing native pointer; no allocation or native constructor call happens here.
		/// </summary>
		public _DeserializeFromFile_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the class pointer set by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_DeserializeFromFile_d__9>.NativeClassPtr));
			}
		}
	}
}
