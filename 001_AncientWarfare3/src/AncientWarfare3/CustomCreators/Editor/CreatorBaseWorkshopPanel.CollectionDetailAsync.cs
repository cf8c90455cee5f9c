/*
 * Gives managed C# access to the native IL2CPP memory of three async state machines: two belong to
 * CreatorBaseWorkshopPanel, and one is nested in its closure class __c__DisplayClass43_0. Each
 * wrapper's static constructor finds the native class by its nested-type name, initializes it in
 * the runtime, and caches handles for its fields and methods. Every property then reads or writes
 * raw memory at the object's base pointer plus the field offset the runtime reports. MoveNext and
 * SetStateMachine are not run in managed code; they forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks.Data;
using Steamworks.Ugc;
using static UI_ListView;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel : MonoBehaviour
	{
		public sealed partial class __c__DisplayClass43_0 : Il2CppSystem.Object
		{
			public sealed partial class __InitCollectionDetailPanel_b__6_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Read-only view of the awaiter field. The bytes at the field's offset are boxed
				/// into a new native object and wrapped, so changing the returned awaiter does not
				/// change the state machine's copy. The field handle it uses is declared for this
				/// nested class.
				/// </summary>
				public unsafe TaskAwaiter<bool> __u__1
				{
					get
					{
						return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.__c__DisplayClass43_0.__InitCollectionDetailPanel_b__6_d.NativeFieldInfoPtr___u__1))));
					}
				}
			}
		}

		/// <summary>
		/// Wraps the native state machine for InitCollectionDetailPanel. The wrapper holds only a
		/// pointer to native memory, so every property goes through the runtime's reported field
		/// offsets rather than managed fields.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<InitCollectionDetailPanel>d__43")]
		public sealed class _InitCollectionDetailPanel_d__43 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs once, on first use of the type. Every property and method below depends on the
			/// handles set here, and the C# static-constructor rule guarantees they are set before
			/// any access.
			/// </summary>
			static _InitCollectionDetailPanel_d__43()
			{
				// Looks the class up as a nested type of the panel's native class. The name string
				// must match the runtime's type name exactly.
				Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<InitCollectionDetailPanel>d__43");
				// Initializes the class in the runtime before its fields and methods are queried
				// or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr);
				// Field handles are found by exact native field name, including the angle-bracket
				// forms. Each handle is later passed to il2cpp_field_get_offset on every property
				// access.
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>1__state");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>t__builder");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>4__this");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "item");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>8__1");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr__data_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<data>5__2");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>7__wrap2");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>7__wrap3");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>u__1");
				_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, "<>u__2");
				// Unlike the fields, the two methods are found by metadata token and not by name.
				// MoveNext and SetStateMachine each use their own token.
				_InitCollectionDetailPanel_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, 100678484);
				_InitCollectionDetailPanel_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr, 100678485);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. Nothing is allocated and the
			/// native fields are not touched.
			/// </summary>
			public _InitCollectionDetailPanel_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the cached native class handle into a runtime Type object. Callers should use
			/// Il2CppType.Of&lt;T&gt;() instead, as the attribute says.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_InitCollectionDetailPanel_d__43>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The int is read and written directly at base pointer plus offset. For example, an
			/// offset of 16 means the four bytes starting 16 bytes into the object. No write
			/// barrier is needed because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the builder, like the awaiter properties, and has no setter.
			/// The native builder cannot be replaced through this wrapper.
			/// </summary>
			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// A zero pointer in the field reads as null. Otherwise each read builds a new managed
			/// wrapper, so two reads of the same native object are not reference-equal in managed
			/// code.
			/// </summary>
			public unsafe CreatorBaseWorkshopPanel __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___4__this));
					return (intPtr == IntPtr.Zero) ? null : new CreatorBaseWorkshopPanel(intPtr);
				}
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field, so the
				// runtime's garbage collector records the new reference. A plain pointer write
				// would skip that step.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as __4__this, over the field named item. It is typed as
			/// the panel's collection-data class.
			/// </summary>
			public unsafe CreatorBaseWorkshopPanel.CustomItemWorkshopPanelCollectionData item
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr_item));
					return (intPtr == IntPtr.Zero) ? null : new CreatorBaseWorkshopPanel.CustomItemWorkshopPanelCollectionData(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the state machine's reference to the closure object, __c__DisplayClass43_0.
			/// The pointer pattern is the same as the other reference fields, including null on a
			/// zero pointer.
			/// </summary>
			public unsafe CreatorBaseWorkshopPanel.__c__DisplayClass43_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___8__1));
					return (intPtr == IntPtr.Zero) ? null : new CreatorBaseWorkshopPanel.__c__DisplayClass43_0(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native list at this field as an Il2Cpp List of UI_ListViewItemData. A new
			/// wrapper is made on each read, and a zero pointer gives null.
			/// </summary>
			public unsafe List<UI_ListViewItemData> _data_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr__data_5__2));
					return (intPtr == IntPtr.Zero) ? null : new List<UI_ListViewItemData>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr__data_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps the native array of PublishedFileId stored at this field. Writes go through
			/// the GC write barrier like the other reference fields.
			/// </summary>
			public unsafe Il2CppStructArray<PublishedFileId> __7__wrap2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___7__wrap2));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<PublishedFileId>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int slot, accessed exactly like __1__state with no write barrier.
			/// </summary>
			public unsafe int __7__wrap3
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___7__wrap3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___7__wrap3)) = value;
				}
			}

			/// <summary>
			/// Awaiter for a task whose result is a nullable Item. Like the other awaiter
			/// properties, it returns a boxed copy and has no setter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Nullable<Item>> __u__1
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Nullable<Item>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<Item>>>.NativeClassPtr, new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___u__1))));
				}
			}

			/// <summary>
			/// A second awaiter slot, this one for a bool task. It is kept at its own offset,
			/// separate from __u__1.
			/// </summary>
			public unsafe TaskAwaiter<bool> __u__2
			{
				get
				{
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_InitCollectionDetailPanel_d__43.NativeFieldInfoPtr___u__2))));
				}
			}

			/// <summary>
			/// Invokes the native MoveNext with no arguments, so the argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263348, XrefRangeEnd = 263499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				// The native type is a value type, so the instance pointer passed is the unboxed
				// data address and not the box header.
				IL2CPP.il2cpp_runtime_invoke(_InitCollectionDetailPanel_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
				// The runtime sets the exception pointer only when the native call throws. A
				// nonzero pointer is rethrown here as a managed exception, and zero returns
				// normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards the given state machine to the native SetStateMachine method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exception = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native pointer of stateMachine,
				// as il2cpp_runtime_invoke expects.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the call targets the unboxed value data.
				IL2CPP.il2cpp_runtime_invoke(_InitCollectionDetailPanel_d__43.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The field and method handles below are set only in the static constructor and are
			/// read by every accessor afterward.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeFieldInfoPtr___8__1;

			private static readonly IntPtr NativeFieldInfoPtr__data_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Native method handles resolved by token. They are passed straight to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<SubscribeCollectionItem>d__44")]
		public sealed partial class _SubscribeCollectionItem_d__44 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same setup as the InitCollectionDetailPanel wrapper, for the SubscribeCollectionItem
			/// state machine. It resolves handles for five fields, but only the state field gets a
			/// property here.
			/// </summary>
			static _SubscribeCollectionItem_d__44()
			{
				// The nested-type name must match the native name exactly, as in the other
				// wrapper.
				Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<SubscribeCollectionItem>d__44");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr);
				_SubscribeCollectionItem_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, "<>1__state");
				_SubscribeCollectionItem_d__44.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, "<>t__builder");
				_SubscribeCollectionItem_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, "<>4__this");
				_SubscribeCollectionItem_d__44.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, "item");
				_SubscribeCollectionItem_d__44.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, "<>u__1");
				// The methods are again looked up by token, each with its own value for MoveNext
				// and SetStateMachine.
				_SubscribeCollectionItem_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, 100678486);
				_SubscribeCollectionItem_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr, 100678487);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything.
			/// </summary>
			public _SubscribeCollectionItem_d__44(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts this wrapper's cached class handle into a runtime Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SubscribeCollectionItem_d__44>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native int directly at its offset, with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SubscribeCollectionItem_d__44.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_SubscribeCollectionItem_d__44.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Runs the native MoveNext on the unboxed value data and passes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263499, XrefRangeEnd = 263530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(_SubscribeCollectionItem_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exception);
				// Rethrows any exception the native MoveNext reported, and returns normally when
				// none was set.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the state machine's native pointer to the native SetStateMachine method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exception = IntPtr.Zero;
				// A single stack slot serves as the argument array for the native call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(_SubscribeCollectionItem_d__44.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exception);
				// Any native exception from SetStateMachine surfaces here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Handles cached by the static constructor. Only the state, MoveNext and
			/// SetStateMachine handles are read in the members shown.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
