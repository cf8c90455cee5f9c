/*
 * Exposes a MonoBehaviour that lives in the IL2CPP runtime to managed code as a thin proxy object.
 * Each method call is forwarded through il2cpp_runtime_invoke, using a method pointer that the
 * static constructor resolves once. Each field is read or written straight in native memory at the
 * offset IL2CPP reports for it. Reference results are wrapped in a new managed proxy, or returned
 * as null for a zero pointer, and native exceptions are rethrown after every call. The nested type
 * wraps the enumerator object that Items returns and reaches that object's state the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Managed proxy for the native container component. It stores no data of its own beyond the
	/// native pointer held by the base class, so two proxies built from the same pointer see the
	/// same fields and state.
	/// </summary>
	public class CreatorItemSettingsContainer : MonoBehaviour
	{
		/// <summary>
		/// Proxy for the native object that Items returns. That object serves both as the
		/// enumerable and as its own enumerator, so the enumerable and enumerator members below all
		/// act on one native instance.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorItemSettingsContainer/<Items>d__14")]
		public sealed class _Items_d__14 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards disposal to the native enumerator. No arguments are passed, so the argument
			/// array pointer is zero. Any exception the native code reports is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				// The native call fills intPtr with an exception object when it throws. The
				// returned object pointer is discarded here because the native method returns
				// void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. The native call returns a boxed boolean, so
			/// the result must be unboxed before it is read; a true result means the Current getter
			/// now has a valid item.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266024, XrefRangeEnd = 266037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox yields a pointer to the raw value inside the box, and the
				// bool is read from that pointer. The box has to be non-null here, which holds
				// because any native exception has already been raised on the line above.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed current item. Each read makes a fresh managed wrapper around the native
			/// pointer, so two reads of the same item are distinct proxy objects that wrap the same
			/// native object.
			/// </summary>
			public unsafe CreatorItemSettingsContainerItem Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__get_Current_Private_Virtual_Final_New_CreatorItemSettingsContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = intPtr2;
					// A zero pointer means the native side has no item, for example before the
					// first MoveNext, and it maps to null instead of a proxy over address zero.
					return (intPtr2 == IntPtr.Zero) ? null : new CreatorItemSettingsContainerItem(value);
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator with no arguments. Whether resetting is
			/// supported depends entirely on the native implementation, and any exception it
			/// reports is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266037, XrefRangeEnd = 266043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped view of the same current item, wrapped as a plain Il2CppSystem.Object. A
			/// zero pointer yields null, matching the behaviour of the typed Current getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr value = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
			}

			/// <summary>
			/// Asks the native object for a typed enumerator and wraps the result. The native side
			/// decides whether it returns itself or a new instance, so callers should not assume
			/// either.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266043, XrefRangeEnd = 266045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CreatorItemSettingsContainerItem> System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CreatorItemSettingsContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<CreatorItemSettingsContainerItem>(value);
			}

			/// <summary>
			/// Non-generic counterpart of the typed GetEnumerator above. It returns an
			/// Il2CppSystem.Collections.IEnumerator wrapper, or null when the native call returns a
			/// zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(value);
			}

			/// <summary>
			/// Resolves the native class, field and method handles once, before any member of this
			/// proxy type is used. Every accessor in the type depends on these handles having been
			/// filled in.
			/// </summary>
			static _Items_d__14()
			{
				// The nested class is found by name inside the parent's class pointer, so it
				// relies on the parent's class pointer already having been stored.
				Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "<Items>d__14");
				// Runs native class initialization before the field and method lookups that
				// follow, so the handles they return refer to a fully set up class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr);
				// Field handles are looked up by their native names. The offsets taken from these
				// handles are what the property accessors below add to the object address.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, "<i>5__2");
				// Method handles are looked up by metadata token rather than by name. The invoke
				// calls in this type use these stored handles directly.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678547);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678548);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678549);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__get_Current_Private_Virtual_Final_New_CreatorItemSettingsContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678550);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678551);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678552);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CreatorItemSettingsContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678553);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr, 100678554);
			}
			/// <summary>
			/// Wraps an existing native object without allocating a new one. The owner of that
			/// object stays on the native side; this proxy only holds its pointer.
			/// </summary>
			public _Items_d__14(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime Type from the class pointer that the static constructor stored
			/// for this nested type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Items_d__14>.NativeClassPtr));

			/// <summary>
			/// Handle for the native int field named &lt;&gt;1__state. Its offset is fetched on
			/// every access rather than being cached as a number here.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			public unsafe int __1__state
			{
				get
				{
					// Address arithmetic: the object pointer plus the field offset reported by
					// IL2CPP gives the field's location. For example, if the object sits at 0x1000
					// and the field offset is 0x10, the int is read at 0x1010.
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			public unsafe CreatorItemSettingsContainerItem __2__current
			{
				get
				{
					// Reads the stored reference as a raw pointer first, so that a zero pointer
					// can be turned into null rather than into a proxy over address zero.
					IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (value == IntPtr.Zero) ? null : new CreatorItemSettingsContainerItem(value);
				}
				set
				{
					// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector records the new reference. A plain pointer store
					// would skip that step.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value, so
					// assigning null clears the native field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Plain int field on the native object, read and written at its offset in the same way
			/// as &lt;&gt;1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Reference from the native enumerator back to the container whose Items call created
			/// it. The getter wraps it in a new container proxy on every read.
			/// </summary>
			public unsafe CreatorItemSettingsContainer __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : new CreatorItemSettingsContainer(value);
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Int field that the native code names &lt;i&gt;5__2. It is accessed at its offset
			/// like the other int fields of this type.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
				}
			}

			/// <summary>
			/// Handle for the native constructor that takes an Int32. It is resolved in the static
			/// constructor along with the other method handles.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__get_Current_Private_Virtual_Final_New_CreatorItemSettingsContainerItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_AncientWarfare3_CustomCreators_Editor_CreatorItemSettingsContainerItem__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CreatorItemSettingsContainerItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr));

		/// <summary>
		/// Handle for the native float field margin. Its offset is fetched on every access, as with
		/// the other field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_margin;

		public unsafe float margin
		{
			get
			{
				// Reads four bytes as a float at object plus offset. No range is enforced here, so
				// any float written through the setter reaches the native field unchanged.
				return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin));
			}
			set
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_margin)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_scrollRect;

		/// <summary>
		/// ScrollRect reference held by the native component. Reads wrap it in a new proxy, or
		/// return null for a zero pointer.
		/// </summary>
		public unsafe ScrollRect scrollRect
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect));
				return (value == IntPtr.Zero) ? null : new ScrollRect(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cg;

		/// <summary>
		/// CanvasGroup reference on the native component. Like the other reference fields, it is
		/// read through a fresh wrapper and written through the write barrier.
		/// </summary>
		public unsafe CanvasGroup cg
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
				return (value == IntPtr.Zero) ? null : new CanvasGroup(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_origin;

		/// <summary>
		/// Native reference to a container item stored in the field origin. Its getter and setter
		/// follow the same pattern as the other item reference fields.
		/// </summary>
		public unsafe CreatorItemSettingsContainerItem origin
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin));
				return (value == IntPtr.Zero) ? null : new CreatorItemSettingsContainerItem(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_last;

		/// <summary>
		/// Second item reference on the container, stored in the native field last. It is accessed
		/// the same way as origin.
		/// </summary>
		public unsafe CreatorItemSettingsContainerItem last
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last));
				return (value == IntPtr.Zero) ? null : new CreatorItemSettingsContainerItem(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_last))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_x;

		/// <summary>
		/// Int field x, read and written directly at its native offset with no wrapper or barrier,
		/// because it holds a value rather than a reference.
		/// </summary>
		public unsafe int x
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
			}
		}

		/// <summary>
		/// Only a getter is exposed here, although the static constructor also resolves a setter
		/// handle. The getter unboxes a native boolean in the same way as MoveNext.
		/// </summary>
		public unsafe bool Interactable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266045, XrefRangeEnd = 266058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the component's native Awake on this object with no arguments, and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266082, XrefRangeEnd = 266088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native ScrollToTop method with no arguments. Any exception the native
		/// code reports is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266143, XrefRangeEnd = 266144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScrollToTop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollToTop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateLayout method. The result comes entirely from the native
		/// code; this wrapper passes no arguments and returns nothing.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 266169, RefRangeEnd = 266173, XrefRangeStart = 266144, XrefRangeEnd = 266169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateLayout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLayout_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Clear method with no arguments. Any exception the native code
		/// reports is rethrown.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 266187, RefRangeEnd = 266190, XrefRangeStart = 266173, XrefRangeEnd = 266187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerable as a wrapper. Enumerating it drives the nested enumerator
		/// proxy through GetEnumerator, MoveNext and Current.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 266194, RefRangeEnd = 266198, XrefRangeStart = 266190, XrefRangeEnd = 266194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CreatorItemSettingsContainerItem> Items()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Items_Public_IEnumerable_1_CreatorItemSettingsContainerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CreatorItemSettingsContainerItem>(value);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it. Allocation and
		/// construction happen in that order.
		/// </summary>
		[CallerCount(0)]
		public unsafe CreatorItemSettingsContainer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zero, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name, initializes it, and then caches
		/// every field and method handle. The accessors in this class use those cached handles.
		/// </summary>
		static CreatorItemSettingsContainer()
		{
			Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CreatorItemSettingsContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr);
			NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "margin");
			NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "scrollRect");
			NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "cg");
			NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "origin");
			NativeFieldInfoPtr_last = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "last");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, "x");
			NativeMethodInfoPtr_get_Interactable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678538);
			NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678539);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678540);
			NativeMethodInfoPtr_Add_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678541);
			NativeMethodInfoPtr_ScrollToTop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678542);
			NativeMethodInfoPtr_UpdateLayout_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678543);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678544);
			NativeMethodInfoPtr_Items_Public_IEnumerable_1_CreatorItemSettingsContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678545);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr, 100678546);
		}

		/// <summary>
		/// Wraps an existing native container from its pointer. The nested type's __4__this getter
		/// uses this constructor.
		/// </summary>
		public CreatorItemSettingsContainer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Method handles resolved in the static constructor. Each wrapper passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Interactable_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Interactable_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// Handle for the generic Add method definition. A callable method pointer is produced from
		/// it per type argument by the store class below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_T_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScrollToTop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLayout_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Items_Public_IEnumerable_1_CreatorItemSettingsContainerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Caches one instantiated native method pointer for each closed type T. Its static field
		/// is initialized the first time Pointer is read for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Add_Public_T_T_0<T>
		{
			/// <summary>
			/// Turns the generic Add definition into a reflection MethodInfo, closes it over T's
			/// native type with MakeGenericMethod, and converts the result back into a native
			/// method pointer. This requires T's class pointer to be registered already.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_T_T_0, Il2CppClassPointerStore<CreatorItemSettingsContainer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
