/*
 * Wraps four value-type async state machines nested in the generic TSteamWorkshopV2<T>. They carry
 * a Steamworks.Ugc.Item, a state int and an awaiter for a Task of nullable Steamworks.Result, and
 * managed code uses these wrappers to read and drive the native instances. The static constructors
 * find each native class by its nested-type name, close it over T, initialize it and cache field
 * and method handles. Every accessor and call depends on those cached handles. Property getters
 * add a field's runtime offset to the object's base pointer and read or box the bytes there.
 * MoveNext and SetStateMachine unbox the instance, dispatch to the native method and turn any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class TSteamWorkshopV2<T> : Il2CppSystem.Object
{
	public sealed partial class _VoteUp_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Builds a type object from the class pointer stored by the static constructor. It
		/// therefore describes the generic class closed over the current T, not the open
		/// definition.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr));

		/// <summary>
		/// The state counter of the native state machine. It is read and written in place inside
		/// the native object, so a write changes the live instance directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the field offset the runtime
				// reports for the cached handle. For example, a base of 0x1000 and an offset of
				// 0x10 gives 0x1010. The offset is fetched on every access rather than stored.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Any int is accepted, and nothing checks it against the states the native MoveNext
			// understands.
			set
			{
				// Computes the same address as the getter and stores the value there unchanged.
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___1__state));
				*ptr = value;
			}
		}

		/// <summary>
		/// This machine's builder is an AsyncVoidMethodBuilder, so the operation it drives produces
		/// no Task for callers to await. The property is read-only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___t__builder));
				// Boxing copies the struct bytes at that address into a new object. The returned
				// wrapper is a snapshot, and changes made through it are not written back into
				// this field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The workshop item the vote applies to. It is returned as a boxed copy in the same way as
		/// the builder.
		/// </summary>
		public unsafe Steamworks.Ugc.Item item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr_item));
				return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Holds the awaiter for a Task whose result is a nullable Steamworks.Result. Like the
		/// other struct fields, it is read as a boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// This must finish before any accessor runs, because every getter, setter and call reads
		/// the handles it stores.
		/// </summary>
		static _VoteUp_d__25()
		{
			// Looks up the open nested type by its runtime name, closes it with T's class through
			// MakeGenericType, and keeps the class pointer of the closed type. Each T therefore
			// gets its own class pointer and its own set of handles.
			Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, "<VoteUp>d__25"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Runs the native class initializer before any field is resolved or any instance is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr);
			// Field handles are resolved by their runtime names. Each getter turns its handle into
			// a byte offset on every use, so a misspelt name here breaks every matching accessor.
			TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr, "<>1__state");
			TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr, "<>t__builder");
			TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr, "item");
			TSteamWorkshopV2<T>._VoteUp_d__25.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name.
			TSteamWorkshopV2<T>._VoteUp_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr, 100675352);
			TSteamWorkshopV2<T>._VoteUp_d__25.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUp_d__25>.NativeClassPtr, 100675353);
		}

		/// <summary>
		/// Wraps a native instance that already exists at the given pointer. No native object is
		/// allocated here.
		/// </summary>
		public _VoteUp_d__25(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Laid out like the void up-vote machine, but its builder is an AsyncTaskMethodBuilder, so the
	/// operation it drives completes a Task that callers can await.
	/// </summary>
	[ObfuscatedName("TSteamWorkshopV2`1/<VoteUpAsync>d__26")]
	public sealed class _VoteUpAsync_d__26 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor and read by every property
		/// accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are filled by the static constructor. MoveNext and SetStateMachine hand
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___1__state));
				*ptr = value;
			}
		}

		/// <summary>
		/// The Task builder, returned as a boxed copy. Edits made through the returned wrapper do
		/// not change the builder stored in the native struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Steamworks.Ugc.Item item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr_item));
				return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. The method takes no parameters, so the
		/// argument array passed to the runtime is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212664, XrefRangeEnd = 212676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Receives a native exception pointer if the invoked method throws. It stays zero
			// otherwise.
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// Unboxing yields a pointer to the struct's data past the object header, which is what
			// a value-type instance method expects as its receiver.
			IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
			// Rethrows any native exception as a managed one. Without this call a failure inside
			// the native MoveNext would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards one argument, the native pointer of the given state machine, to the native
		/// SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr ptr = default(IntPtr);
			// A one-slot stack array holds the argument pointer for il2cpp_runtime_invoke. It
			// lives only for this call.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same setup as the other state machines, using this type's own nested name and tokens.
		/// </summary>
		static _VoteUpAsync_d__26()
		{
			Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, "<VoteUpAsync>d__26"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr);
			TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr, "<>1__state");
			// The builder here is the Task-returning kind, so its handle points at a field of a
			// different type than in the void machines. Only the name it is looked up by is the
			// same.
			TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr, "<>t__builder");
			TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr, "item");
			TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr, "<>u__1");
			TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr, 100675354);
			TSteamWorkshopV2<T>._VoteUpAsync_d__26.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteUpAsync_d__26>.NativeClassPtr, 100675355);
		}

		/// <summary>
		/// Wraps an existing native instance at the pointer without allocating one.
		/// </summary>
		public _VoteUpAsync_d__26(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The void-returning down-vote machine. It matches the void up-vote machine field for field
	/// and differs only in its nested name and method tokens.
	/// </summary>
	[ObfuscatedName("TSteamWorkshopV2`1/<VoteDown>d__27")]
	public sealed class _VoteDown_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Filled by the static constructor below, like the handles in the other wrappers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// Reads the state int through this type's own field handle. Handles from a sibling
				// type must not be mixed in, since the offsets are looked up per class.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				int* ptr = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___1__state));
				*ptr = value;
			}
		}

		/// <summary>
		/// Void builder, so the down-vote operation it drives returns no Task.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Steamworks.Ugc.Item item
		{
			get
			{
				// The item is copied into a new box on every read. Two reads give two separate
				// wrappers.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr_item));
				return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Steps the down-vote machine through the native method, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212676, XrefRangeEnd = 212688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// Unboxes the receiver as in the other MoveNext wrappers, because the native method
			// runs on the raw struct data.
			IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteDown_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
			// Converts a native exception into a managed one, so that a failed vote step reaches
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the one-slot argument array holding the state machine pointer, with the
			// unboxed struct as receiver.
			IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteDown_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves the closed down-vote class for T, initializes it, then caches its field and
		/// method handles in that order.
		/// </summary>
		static _VoteDown_d__27()
		{
			// Uses the nested name for the down-vote machine. Pairing it with another type's
			// tokens would bind the wrong methods.
			Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, "<VoteDown>d__27"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr);
			TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr, "<>1__state");
			TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr, "<>t__builder");
			TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr, "item");
			TSteamWorkshopV2<T>._VoteDown_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr, "<>u__1");
			TSteamWorkshopV2<T>._VoteDown_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr, 100675356);
			TSteamWorkshopV2<T>._VoteDown_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDown_d__27>.NativeClassPtr, 100675357);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating one.
		/// </summary>
		public _VoteDown_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("TSteamWorkshopV2`1/<VoteDownAsync>d__28")]
	public sealed partial class _VoteDownAsync_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the Task-returning down-vote machine. The calls below read the method
		/// handles, so those must be set before MoveNext or SetStateMachine is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the Task-returning down-vote machine by one native step, passing no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212688, XrefRangeEnd = 212700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* intPtr = null;
			// Invokes the native MoveNext on the unboxed struct data, with the exception slot
			// passed by reference.
			IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
			// Rethrows a native failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards the given state machine's native pointer as the single argument to the native
		/// SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr ptr = default(IntPtr);
			// A stack slot holds the one argument pointer for the duration of the call.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			// Raises any exception the native SetStateMachine reported.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
