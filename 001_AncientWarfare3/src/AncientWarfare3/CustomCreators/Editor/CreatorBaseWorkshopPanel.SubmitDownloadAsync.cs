/*
 * Gives managed code read and write access to the native state of asynchronous helper objects that
 * belong to a Workshop panel and live inside the IL2CPP runtime. Each wrapper holds a pointer to a
 * native object. Its property accessors add a field offset, taken from a cached field handle, to
 * that pointer and read or write the bytes found there. Its methods forward to native code through
 * il2cpp_runtime_invoke and then turn any native exception into a managed one. Static constructors
 * resolve each nested native class by name under CreatorBaseWorkshopPanel and cache its field and
 * method handles, which C# runs before the type is first used.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Steamworks.Ugc;
using Il2CppSystem.Runtime.CompilerServices;
namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel : MonoBehaviour
	{
		public sealed partial class _SubmitCurrentItem_d__46 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The enum is read and written in place at its field offset. A plain value like this
			/// needs no garbage-collector write barrier, unlike the reference-typed properties
			/// below.
			/// </summary>
			public unsafe TWorkshopItemData.WorkshopVisibility visiblity
			{
				get
				{
					// The offset is asked of the runtime on every access rather than stored, then
					// added to the native object's base address to locate the field.
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SubmitCurrentItem_d__46.NativeFieldInfoPtr_visiblity));
					return *(TWorkshopItemData.WorkshopVisibility*)(void*)ptr;
				}
				set
				{
					*(TWorkshopItemData.WorkshopVisibility*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SubmitCurrentItem_d__46.NativeFieldInfoPtr_visiblity)) = value;
				}
			}

			public unsafe Texture2D icon
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SubmitCurrentItem_d__46.NativeFieldInfoPtr_icon));
					var intPtr = *(IntPtr*)(void*)ptr;
					Texture2D result;
					// A zero pointer maps to null. Otherwise a fresh Texture2D wrapper is built
					// around the pointer on each read, so two reads give distinct managed objects
					// for the same native texture.
					if (!(intPtr == IntPtr.Zero)) result = new Texture2D(intPtr);
					else result = null;
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the
					// runtime's collector is told about the new reference; a raw pointer write, as
					// used for the enum above, would bypass that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SubmitCurrentItem_d__46.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<PublishResult> __u__1
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SubmitCurrentItem_d__46.NativeFieldInfoPtr___u__1));
					// Boxing copies the awaiter's bytes into a new native object that the wrapper
					// then holds. There is no setter, so changes made through the returned wrapper
					// stay in that copy and never reach the field.
					return new TaskAwaiter<PublishResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PublishResult>>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Wraps a native helper object that holds a float progress value and a reference back to
		/// the panel, and that has one native method callable from here.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<>c__DisplayClass47_0")]
		public sealed class __c__DisplayClass47_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance, binds this wrapper to it through the pointer
			/// constructor, then runs the native parameterless constructor. The argument pointer
			/// stays null because that constructor takes no arguments.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass47_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr))
			{
				IntPtr intPtr = default; IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass47_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// intPtr receives any exception raised in native code, and this call rethrows it
				// as a managed exception, so a failed constructor does not go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The class pointer must be stored before anything else, because every later field and
			/// method lookup reads it. Method handles are resolved by metadata token, field handles
			/// by name.
			/// </summary>
			static __c__DisplayClass47_0()
			{
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass47_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr);
				NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr, "progress");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr, 100678494);
				NativeMethodInfoPtr__DownloadAndLoadItem_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr, 100678495);
			}

			/// <summary>
			/// Returns the runtime type object for the native class, built from the class handle
			/// cached by the static constructor.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass47_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything or running a native
			/// constructor. Every accessor below works through this pointer.
			/// </summary>
			public __c__DisplayClass47_0(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// The float is stored raw at its field offset and written directly, with no write
			/// barrier, since it holds no reference.
			/// </summary>
			public unsafe float progress
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr_progress));
					return *(float*)(void*)ptr;
				}
				set
				{
					*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr_progress)) = value;
				}
			}

			public unsafe CreatorBaseWorkshopPanel __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr___4__this));
					var intPtr = *(IntPtr*)(void*)ptr;
					CreatorBaseWorkshopPanel result;
					// A zero pointer gives null; otherwise each read builds a new panel wrapper
					// around the same native object.
					if (!(intPtr == IntPtr.Zero)) result = new CreatorBaseWorkshopPanel(intPtr);
					else result = null;
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because this field holds a reference to a native
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass47_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native method on this object with no arguments, then rethrows any
			/// exception it reported.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _DownloadAndLoadItem_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default; IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass47_0.NativeMethodInfoPtr__DownloadAndLoadItem_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field and method handles are assigned only in the static constructor and are
			/// readonly, so they stay fixed once the type is initialized.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_progress;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DownloadAndLoadItem_b__1_Internal_Void_0;
		}

		/// <summary>
		/// Wraps the native state of an asynchronous download routine: a state number, a
		/// void-returning method builder, the panel, the Item being handled, and the awaiter for a
		/// boolean task.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<DownloadAndLoadItem>d__47")]
		public sealed class _DownloadAndLoadItem_d__47 : Il2CppSystem.ValueType
		{
			static _DownloadAndLoadItem_d__47()
			{
				// Resolves the nested native class, initializes it, then caches handles for five
				// fields and for the MoveNext and SetStateMachine methods.
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<DownloadAndLoadItem>d__47");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, "item");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, 100678496);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr, 100678497);
			}

			/// <summary>
			/// Binds the wrapper to an existing boxed native instance; no constructor of its own is
			/// run.
			/// </summary>
			public _DownloadAndLoadItem_d__47(IntPtr pointer) : base(pointer)
			{

			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorBaseWorkshopPanel._DownloadAndLoadItem_d__47>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The state integer is read and written in place, so changes are seen at once by the
			/// native MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr___t__builder));
					// Returns a wrapper around a boxed copy of the builder. With no setter here,
					// the native builder can only be changed by native code.
					return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe CreatorBaseWorkshopPanel __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr___4__this));
					var intPtr = *(IntPtr*)(void*)ptr;
					CreatorBaseWorkshopPanel result;
					// A zero pointer gives null; otherwise a new wrapper is built on each read.
					if (!(intPtr == IntPtr.Zero)) result = new CreatorBaseWorkshopPanel(intPtr);
					else result = null;
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the write barrier because this field holds an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Item item
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr_item));
					// The Item is returned as a boxed copy, so edits through the wrapper do not
					// change the stored item.
					return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, ptr));
				}
			}

			public unsafe TaskAwaiter<bool> __u__1
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_DownloadAndLoadItem_d__47.NativeFieldInfoPtr___u__1));
					// Like the builder, the awaiter is returned as a boxed copy and cannot be set
					// from here.
					return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// The native type is a value type, so the boxed object is unboxed to get the address
			/// of its field data, and that address is passed as the receiver of the native MoveNext
			/// instead of the box pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263698, XrefRangeEnd = 263728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr = default; IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(_DownloadAndLoadItem_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes one argument: the native pointer of stateMachine goes into a one-slot stack
			/// array whose address serves as the argument list.
			/// </summary>
			[CallerCount(0)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// The receiver is unboxed for the same reason as in MoveNext.
				IL2CPP.il2cpp_runtime_invoke(_DownloadAndLoadItem_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Handles cached once by the static constructor and used by every accessor and call
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<>c__DisplayClass49_0")]
		public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object, binds this wrapper to it, then runs its native
			/// parameterless constructor and rethrows any native exception.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr))
			{
				IntPtr intPtr = default; IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass49_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the nested class under the panel's class pointer and initializes it before
			/// looking up handles, because each lookup depends on that pointer. It caches four
			/// field handles and two method handles, the methods found by token.
			/// </summary>
			static __c__DisplayClass49_0()
			{
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass49_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_localProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, "localProgress");
				NativeFieldInfoPtr_totalLocalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, "totalLocalItems");
				NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, "<>9__2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, 100678498);
				NativeMethodInfoPtr__SubmitCollection_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, 100678499);
				NativeMethodInfoPtr__SubmitCollection_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr, 100678500);
			}

			/// <summary>
			/// The integer is read and written directly at its offset with no write barrier, since
			/// it holds no reference.
			/// </summary>
			public unsafe int localProgress
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_localProgress));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_localProgress)) = value;
				}
			}

			/// <summary>
			/// Stored and accessed the same way as localProgress: a raw int at its field offset.
			/// </summary>
			public unsafe int totalLocalItems
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_totalLocalItems));
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr_totalLocalItems)) = value;
				}
			}

			/// <summary>
			/// Returns the runtime type object built from the cached class handle.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.__c__DisplayClass49_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native instance; nothing is allocated and no constructor is run.
			/// </summary>
			public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
			{

			}

			public unsafe CreatorBaseWorkshopPanel __4__this
			{
				get
				{
					var ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr___4__this));
					var intPtr = *(IntPtr*)(void*)ptr;
					CreatorBaseWorkshopPanel result;
					// A zero pointer yields null; otherwise each read wraps the same native panel
					// in a new object.
					if (!(intPtr == IntPtr.Zero)) result = new CreatorBaseWorkshopPanel(intPtr);
					else result = null;
					return result;
				}
				set
				{
					var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference assignment goes through the write barrier so the collector sees
					// the new value.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass49_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Readonly handles, set only in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_localProgress;

			private static readonly IntPtr NativeFieldInfoPtr_totalLocalItems;

			private static readonly IntPtr NativeFieldInfoPtr___9__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handles for two native methods, resolved by token during static initialization.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__SubmitCollection_b__2_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr__SubmitCollection_b__1_Internal_Void_Single_0;
		}
	}
}
