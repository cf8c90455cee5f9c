/*
 * Managed C# wrappers that let code reach native IL2CPP objects: list-item data for a workshop
 * panel, plus the helper types nested in it. Each class's static constructor works the same way.
 * It finds its native class pointer under the enclosing class's pointer, runs the native class
 * initializer, then caches field and method handles in static IntPtr fields. Properties then read
 * or write native memory at the offsets those handles give, or use the runtime's static field
 * calls. Methods pass the wrapped object pointer and a packed argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception it reports.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel : MonoBehaviour {
		public partial class CustomItemWorkshopCollection_ContentData : UI_ListView.UI_ListViewItemData {
			public sealed partial class __c : Il2CppSystem.Object {
				/// <summary>
				/// The nested type is found under the enclosing class's native pointer, so that
				/// pointer must already be set when this runs. The handles fetched below are looked
				/// up by native name or by metadata token.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, "<>c");
					// Running the native class initializer before the field lookups lets the
					// native static fields hold their initial values before the properties below
					// read them.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
					NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678424);
					NativeMethodInfoPtr__DrawItem_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678425);
					NativeMethodInfoPtr__DrawItem_b__7_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678426);
				}

				/// <summary>
				/// Wraps an existing native object pointer without allocating memory or running a
				/// native constructor. The getters below use it to turn a stored pointer into a
				/// managed object.
				/// </summary>
				public __c(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

				/// <summary>
				/// Static native field exposed as a wrapper of this same class.
				/// </summary>
				public unsafe static CustomItemWorkshopCollection_ContentData.__c __9
				{
					get
					{
						IntPtr value = default(IntPtr);
						// The runtime copies the field's pointer into the local. A zero pointer is
						// returned as null rather than as a wrapper around nothing.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
						return (value == IntPtr.Zero) ? null : new CustomItemWorkshopCollection_ContentData.__c(value);
					}
					set
					{
						// Stores the native pointer behind the given wrapper into the static
						// field.
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Works like __9, but wraps the stored pointer as a UnityAction. Each read builds
				/// a new wrapper, so two reads of one native delegate give two distinct managed
				/// objects.
				/// </summary>
				public static unsafe UnityEngine.Events.UnityAction __9__7_0
				{
					get
					{
						IntPtr value = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
						return (value == IntPtr.Zero) ? null : new UnityEngine.Events.UnityAction(value);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Second static UnityAction slot. It reads and writes the same way as __9__7_0,
				/// through its own field handle.
				/// </summary>
				public static unsafe UnityEngine.Events.UnityAction __9__7_1
				{
					get
					{
						IntPtr value = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &value);
						return (value == IntPtr.Zero) ? null : new UnityEngine.Events.UnityAction(value);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		public partial class CustomItemWorkshopCollection_DetailContentData : UI_ListView.UI_ListViewItemData {
			/// <summary>
			/// Nested helper class whose native static fields hold one instance and one cached
			/// Il2CppSystem.Action.
			/// </summary>
			[Serializable]
			[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/CustomItemWorkshopCollection_DetailContentData/<>c")]
			public sealed class __c : Il2CppSystem.Object {
				/// <summary>
				/// Handles below are filled once by the static constructor and stay fixed
				/// afterwards.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__4_1_Internal_Void_0;

				/// <summary>
				/// Allocates a fresh native object of this class, then runs its native constructor
				/// on it through the cached handle. The constructor takes no arguments, so a null
				/// argument array is passed.
				/// </summary>
				[CallerCount(49)]
				public unsafe __c()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
				{
					IntPtr result = default(IntPtr);
					void* args = ((IntPtr*)null);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
					// The invoke writes a native exception pointer into result when the call
					// fails. This line turns that pointer into a managed exception; a zero pointer
					// means success.
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Calls the parameterless native method on this instance and returns nothing. Any
				/// native exception is rethrown the same way as in the constructor.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262678, XrefRangeEnd = 262683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void _DrawItem_b__4_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = default(IntPtr);
					void* args = ((IntPtr*)null);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__4_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Same start-up sequence as the other nested class. Here the parent is
				/// CustomItemWorkshopCollection_DetailContentData, whose pointer must be set first.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
					NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
					NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678431);
					NativeMethodInfoPtr__DrawItem_b__4_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678432);
				}

				public __c(IntPtr pointer)
					: base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

				/// <summary>
				/// Static instance slot. A zero native pointer reads back as null.
				/// </summary>
				public unsafe static CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__c __9
				{
					get
					{
						IntPtr value = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
						return (value == IntPtr.Zero) ? null : new CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_DetailContentData.__c(value);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The stored pointer is wrapped as an Il2CppSystem.Action, not a UnityAction. A
				/// new wrapper is built on every read.
				/// </summary>
				public static unsafe Il2CppSystem.Action __9__4_1
				{
					get
					{
						IntPtr value = default(IntPtr);
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
						return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action(value);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/CustomItemWorkshopCollection_DetailContentData/<<DrawItem>b__4_0>d")]
			public sealed partial class __DrawItem_b__4_0_d : Il2CppSystem.ValueType {
				/// <summary>
				/// Handles to the four native fields of this value type; no managed accessors for
				/// them appear here.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				/// <summary>
				/// The wrapper holds a boxed copy of this value type. It is unboxed so the native
				/// method gets a pointer to the struct's data rather than to the box header. State
				/// changes made by the call land in that boxed copy.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262683, XrefRangeEnd = 262715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void MoveNext()
				{
					IntPtr result = default(IntPtr);
					void* args = ((IntPtr*)null);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

				/// <summary>
				/// Passes the one argument in a single stack slot. The receiver is unboxed for the
				/// same reason as in MoveNext.
				/// </summary>
				[CallerCount(0)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IntPtr result = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}
			}

			/// <summary>
			/// Field and method handles for this class, set in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_workshopItem;

			private static readonly IntPtr NativeFieldInfoPtr_icon;

			private static readonly IntPtr NativeFieldInfoPtr_invalidItem;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__4_0_Private_Void_0;

			/// <summary>
			/// Allocates the native object, then runs its native constructor with the given
			/// workshop item.
			/// </summary>
			[CallerCount(1)]
			public unsafe CustomItemWorkshopCollection_DetailContentData(Steamworks.Ugc.Item item)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr))
			{
				IntPtr result = default(IntPtr);
				// Item is a value type, so its box is unboxed and the raw struct address goes in
				// the single argument slot.
				IntPtr* stack = stackalloc IntPtr[1];
				*stack = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stack, ref result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			
			/// <summary>
			/// Invokes a private parameterless native method on this instance.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262807, XrefRangeEnd = 262811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void _DrawItem_b__4_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr result = default(IntPtr);
					void* args = ((IntPtr*)null);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref result);
					Il2CppException.RaiseExceptionIfNecessary(result);
				}

			/// <summary>
			/// The native type is looked up under CreatorBaseWorkshopPanel's class pointer. The
			/// field handles are then fetched by name and the method handles by token.
			/// </summary>
			static CustomItemWorkshopCollection_DetailContentData()
			{
				Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "CustomItemWorkshopCollection_DetailContentData");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr);
				NativeFieldInfoPtr_workshopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, "workshopItem");
				NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, "icon");
				NativeFieldInfoPtr_invalidItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, "invalidItem");
				NativeMethodInfoPtr__ctor_Public_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, 100678427);
				NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, 100678428);
				NativeMethodInfoPtr__DrawItem_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr, 100678429);
			}

			public CustomItemWorkshopCollection_DetailContentData(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopCollection_DetailContentData>.NativeClassPtr));

			/// <summary>
			/// Read-only from the managed side, since no setter is present.
			/// </summary>
			public unsafe Steamworks.Ugc.Item workshopItem
			{
				get
				{
					// Address of the embedded struct field: the object's base pointer plus the
					// field's offset.
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopItem));
					// Boxing copies the struct into a new native object, so the returned Item is a
					// snapshot. Changes made to it do not write back into this object.
					return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, ptr));
				}
			}

			public unsafe Sprite icon
			{
				get
				{
					// The field holds an object reference, so the pointer stored at the offset is
					// read directly. Zero becomes null.
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
					IntPtr fieldValue = *(IntPtr*)(void*)ptr;
					return (fieldValue == IntPtr.Zero) ? null : new Sprite(fieldValue);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the collector sees the new
					// reference. A plain pointer write would skip that step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain bool field read and written in place at its offset. It holds no reference,
			/// so no write barrier is used.
			/// </summary>
			public unsafe bool invalidItem
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidItem));
					return *(bool*)(void*)ptr;
				}
				set
				{
					*(bool*)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invalidItem)) = value;
				}
			}
		}
	}
}
