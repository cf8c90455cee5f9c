/*
 * Wraps a native IL2CPP poll screen and its nested types so managed code can use them through raw
 * pointers. Each static constructor resolves its native class, then looks up field handles by name
 * and method handles by metadata token. Field properties add the field's offset to the object's
 * address and read or write there. Method wrappers pack their arguments into a pointer array, call
 * the native method with il2cpp_runtime_invoke, and rethrow any native exception. The screen is
 * set up through Init or Prepare with a SteamPollData, and PrintResults takes a SteamPoll. The
 * nested value-type wrappers mirror the native async state machines and list-item data that these
 * methods use.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Steamworks;
using Steamworks.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Managed view of the native poll component. It holds UI references, namely the header and
/// description texts, the list view, the submit button and the canvas group, together with the
/// current SteamPoll. All of these live in the native object and are reached by field offset.
/// </summary>
public class SteamPollUI : MonoBehaviour
{
	/// <summary>
	/// List item payload with a name and a description, both stored as native strings inside the
	/// native object.
	/// </summary>
	public class PollItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Field handle resolved once in the static constructor. The getter and setter ask il2cpp
		/// for its offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		/// <summary>
		/// Native method handle for the two-string constructor, fetched by metadata token. It is
		/// used only by the constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Converts the native class pointer into a runtime Type object through
			// il2cpp_class_get_type and internal_from_handle.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollItemData>.NativeClassPtr));
			}
		}

		public unsafe string name
		{
			get
			{
				// Reads the native string pointer stored at this object's address plus the field
				// offset, then converts it into a managed string.
				return Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				// Converts the managed string into a native string, then stores it through a GC
				// write barrier so the collector sees the new reference. A plain pointer write
				// would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				return Il2CppStringToManaged(*(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// already refer to a PollItemData instance.
		/// </summary>
		public PollItemData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native constructor on it, so the native
		/// code sets the fields rather than the managed setters.
		/// </summary>
		[CallerCount(102)]
		public unsafe PollItemData(string name, string description)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollItemData>.NativeClassPtr))
		{
			// Receives a native exception object if the call throws, and stays zero otherwise.
			IntPtr arg = default(IntPtr);
			// Two slots on the stack, one per constructor parameter, in declaration order: name
			// first, then description.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
			// Runs the native constructor on the new object. The argument array is passed as
			// void** as il2cpp_runtime_invoke expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here instead of leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs once before first use and fills every handle the members rely on. Any member
		/// touched before this completes would read zero handles.
		/// </summary>
		static PollItemData()
		{
			// Looks the type up as a nested class of SteamPollUI, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<PollItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "PollItemData");
			// Runs native static initialisation so the class is ready before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollItemData>.NativeClassPtr);
			// Field handles are found by their native names. If a name does not match, the getters
			// and setters above get a zero handle.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollItemData>.NativeClassPtr, "name");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollItemData>.NativeClassPtr, "description");
			// Methods are located by metadata token rather than by name. The DrawItem handle is
			// fetched the same way on the next line.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollItemData>.NativeClassPtr, 100676404);
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollItemData>.NativeClassPtr, 100676405);
		}
	}

	/// <summary>
	/// Mirror of a native async state machine struct. It holds a state integer, an
	/// AsyncVoidMethodBuilder, the pollData argument, the owning SteamPollUI, and awaiters for a
	/// SteamPoll task and an int task.
	/// </summary>
	[ObfuscatedName("SteamPollUI/<Prepare>d__7")]
	public sealed class _Prepare_d__7 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state integer. Native MoveNext reads it to choose where to resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_pollData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int with no references, so both the read and the write go
				// straight to memory with no write barrier.
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// Boxes the builder stored at the field address into a new object. The returned
				// wrapper is therefore a boxed copy, and changing it does not alter the builder
				// inside the state machine.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SteamPollData pollData
		{
			get
			{
				// Reads the stored object pointer. A zero pointer becomes null instead of a
				// wrapper around nothing.
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pollData));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new SteamPollData(intPtr);
			}
			set
			{
				// Object pointers are written through the GC write barrier, the same way as the
				// string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pollData)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SteamPollUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new SteamPollUI(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<SteamPoll> __u__1
		{
			get
			{
				// Boxed copy of the awaiter for the SteamPoll task. Like the builder, it gives a
				// snapshot of the field, not a live handle to it.
				return new TaskAwaiter<SteamPoll>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SteamPoll>>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		public unsafe TaskAwaiter<int> __u__2
		{
			get
			{
				// Second awaiter, this one for a task of int, kept in its own field alongside the
				// SteamPoll awaiter.
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229608, XrefRangeEnd = 229708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr arg = default(IntPtr);
			IntPtr* intPtrArg = null;
			// Native methods on a value type expect a pointer to the raw struct data, so the box
			// is unboxed before the call instead of passing the object itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArg, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr arg = default(IntPtr);
			// One slot holds the state machine pointer, which is forwarded to the native
			// SetStateMachine on the unboxed struct.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static _Prepare_d__7()
		{
			// The nested name is looked up exactly as the runtime stores it, angle brackets
			// included, under the SteamPollUI class.
			Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "<Prepare>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_pollData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, "pollData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, 100676406);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Prepare_d__7>.NativeClassPtr, 100676407);
		}

		/// <summary>
		/// Wraps a native boxed struct pointer. No native code runs.
		/// </summary>
		public _Prepare_d__7(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State machine mirror for PrintResults. It holds a state integer, an AsyncTaskMethodBuilder,
	/// the poll argument, and one awaiter for an array of LeaderboardEntry.
	/// </summary>
	[ObfuscatedName("SteamPollUI/<PrintResults>d__8")]
	public sealed class _PrintResults_d__8 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_poll;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Uses a task builder rather than the void builder of the other two structs, which matches
		/// PrintResults returning a Task.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SteamPoll poll
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poll));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new SteamPoll(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poll)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter for a task that yields a reference array of LeaderboardEntry.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppReferenceArray<LeaderboardEntry>> __u__1
		{
			get
			{
				return new TaskAwaiter<Il2CppReferenceArray<LeaderboardEntry>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<LeaderboardEntry>>>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229708, XrefRangeEnd = 229776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr arg = default(IntPtr);
			IntPtr* intPtrArg = null;
			// Runs the native MoveNext on the unboxed struct data, then rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArg, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static _PrintResults_d__8()
		{
			// Same nested-type lookup as the other state machines, using this struct's own runtime
			// name.
			Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "<PrintResults>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_poll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr, "poll");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr, 100676408);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrintResults_d__8>.NativeClassPtr, 100676409);
		}

		public _PrintResults_d__8(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// State machine mirror that holds a state integer, a void builder, the owning SteamPollUI, and
	/// a single awaiter for an int task. It carries no poll argument.
	/// </summary>
	[ObfuscatedName("SteamPollUI/<<Prepare>b__7_1>d")]
	public sealed class __Prepare_b__7_1_d : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the void builder, with the same snapshot rule as the other builder
		/// properties.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe SteamPollUI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new SteamPollUI(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<int> __u__1
		{
			get
			{
				// The only awaiter this struct holds, for a task of int.
				return new TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<int>>.NativeClassPtr, (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229776, XrefRangeEnd = 229851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr arg = default(IntPtr);
			IntPtr* intPtrArg = null;
			// Invokes the native MoveNext on the raw struct data. Any native exception is raised
			// here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtrArg, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		static __Prepare_b__7_1_d()
		{
			// Looks up the nested type by its runtime name, doubled angle brackets included.
			Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "<<Prepare>b__7_1>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr, 100676410);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Prepare_b__7_1_d>.NativeClassPtr, 100676411);
		}

		public __Prepare_b__7_1_d(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the component's native fields, each filled by name in the static constructor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_headerText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_listView;

	private static readonly IntPtr NativeFieldInfoPtr_submitButton;

	private static readonly IntPtr NativeFieldInfoPtr_group;

	private static readonly IntPtr NativeFieldInfoPtr_poll;

	/// <summary>
	/// Method handles for the component, fetched by token. The two _Prepare_b__7 handles back the
	/// wrapper methods at the end of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SteamPollData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Private_Void_SteamPollData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrintResults_Private_Task_SteamPoll_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableSubmitButton_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Prepare_b__7_0_Private_Void_UI_ListView_UI_ListViewItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr__Prepare_b__7_1_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Returns a new Text wrapper for the stored pointer, or null when the native field is empty.
	/// Each read builds a fresh wrapper object.
	/// </summary>
	public unsafe Text headerText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			// Stores the Text's native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Text(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_ListView listView
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new UI_ListView(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listView)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button submitButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Button(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_submitButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CanvasGroup group
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new CanvasGroup(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The poll currently held by the component. A read returns null until native code or this
	/// setter stores one.
	/// </summary>
	public unsafe SteamPoll poll
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poll));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new SteamPoll(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poll)), Il2CppObjectBaseToPtr(value));
		}
	}

	static SteamPollUI()
	{
		// Finds the class by assembly name, an empty namespace and its class name. The nested
		// types depend on this pointer being set.
		Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamPollUI");
		// Runs native static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr);
		NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "headerText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_listView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "listView");
		NativeFieldInfoPtr_submitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "submitButton");
		NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "group");
		NativeFieldInfoPtr_poll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, "poll");
		// Init, Prepare, PrintResults, EnableSubmitButton and the constructor are bound here by
		// token.
		NativeMethodInfoPtr_Init_Public_Void_SteamPollData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676397);
		NativeMethodInfoPtr_Prepare_Private_Void_SteamPollData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676398);
		NativeMethodInfoPtr_PrintResults_Private_Task_SteamPoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676399);
		NativeMethodInfoPtr_EnableSubmitButton_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676401);
		NativeMethodInfoPtr__Prepare_b__7_0_Private_Void_UI_ListView_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676402);
		NativeMethodInfoPtr__Prepare_b__7_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr, 100676403);
	}

	/// <summary>
	/// Wraps a native component that already exists, without calling its constructor.
	/// </summary>
	public SteamPollUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object and then runs its parameterless native constructor. Any exception
	/// from the constructor is rethrown.
	/// </summary>
	[CallerCount(1)]
	public unsafe SteamPollUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPollUI>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229851, XrefRangeEnd = 229852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(SteamPollData pollData)
	{
		// The result is discarded. The call runs only for its check on this before the arguments
		// are built.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(pollData);
		// Passes the pollData pointer as the single argument to the native Init.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_SteamPollData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229856, RefRangeEnd = 229857, XrefRangeStart = 229852, XrefRangeEnd = 229856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Prepare(SteamPollData pollData)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(pollData);
		// Forwards pollData to the native Prepare and rethrows any native exception raised during
		// the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepare_Private_Void_SteamPollData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229857, XrefRangeEnd = 229866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task PrintResults(SteamPoll poll)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(poll);
		// The native method returns a Task object pointer directly as the return value of
		// il2cpp_runtime_invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintResults_Private_Task_SteamPoll_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr pointer = intPtr;
		// A zero pointer maps to null, so callers must check for null before awaiting the result.
		return (intPtr == IntPtr.Zero) ? null : new Task(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229884, XrefRangeEnd = 229885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Prepare_b__7_0(UI_ListView _, UI_ListView.UI_ListViewItemData data)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Two slots hold the list view and the item data pointers, in parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppObjectBaseToPtr(_);
		ptr[1] = Il2CppObjectBaseToPtr(data);
		// Calls the native handler with the list view and item data, and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Prepare_b__7_0_Private_Void_UI_ListView_UI_ListViewItemData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229885, XrefRangeEnd = 229889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Prepare_b__7_1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// Calls the parameterless native handler with a null argument array, then rethrows any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Prepare_b__7_1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
