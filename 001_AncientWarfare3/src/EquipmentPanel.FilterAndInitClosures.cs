/*
 * Wraps native IL2CPP objects nested under EquipmentPanel, each holding one field (an equipment
 * entry, an inventory item or an Id) and exposing bool predicates that take a
 * UI_ListView.UI_ListViewItemData. A type's static constructor resolves its native class, field
 * and method handles from EquipmentPanel's registered class pointer, so that pointer must already
 * be set and every instance member relies on the handles being filled first. Property accessors
 * read and write the native field at an offset queried at runtime. Each predicate packs its
 * argument into a native argument array, runs the native method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one and unboxes the returned bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

#nullable disable

public partial class EquipmentPanel : MonoBehaviour
{
	public sealed partial class __c__DisplayClass151_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before first use of the type: finds the nested native class by name under
		/// EquipmentPanel, initialises it, then caches the field handle by name and the constructor
		/// and predicate handles by metadata token.
		/// </summary>
		static __c__DisplayClass151_1()
		{
			// The name string has to match the native nested type exactly, because the lookup is a
			// plain name search under the parent class pointer.
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass151_1");
			// Native class initialisation comes before the field and method lookups, so the
			// handles are taken from a fully set up class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_1>.NativeClassPtr);
			EquipmentPanel.__c__DisplayClass151_1.NativeFieldInfoPtr_eObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_1>.NativeClassPtr, "eObject");
			// These handles come from metadata tokens rather than names, so they stay valid only
			// while the native metadata keeps the same tokens.
			EquipmentPanel.__c__DisplayClass151_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_1>.NativeClassPtr, 100667170);
			EquipmentPanel.__c__DisplayClass151_1.NativeMethodInfoPtr__GetFilteredList_b__2_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_1>.NativeClassPtr, 100667171);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything; the eObject and
		/// item getters in this file use this form of constructor for their own wrapper types.
		/// </summary>
		public __c__DisplayClass151_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the cached native class pointer by way of its
		/// type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_1>.NativeClassPtr));
			}
		}

		public unsafe EquipmentDatabase.ED_Object eObject
		{
			get
			{
				// The field address is the object's base pointer plus an offset asked of the
				// runtime through the field handle, so the layout is not fixed in this code.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass151_1.NativeFieldInfoPtr_eObject);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero native pointer comes back as null. Any other value gets a new wrapper on
				// each read, so two reads give distinct wrapper instances over the same native
				// object and reference equality between them does not hold.
				return (intPtr2 == IntPtr.Zero) ? null : new EquipmentDatabase.ED_Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector's write barrier sees the new reference
				// held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass151_1.NativeFieldInfoPtr_eObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native object with a single inventory item field and one predicate over list items; its
	/// layout follows the same pattern as the type above.
	/// </summary>
	[ObfuscatedName("EquipmentPanel/<>c__DisplayClass151_2")]
	public sealed class __c__DisplayClass151_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass151_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke; it stays zero when the
			// constructor completes normally.
			IntPtr zero = IntPtr.Zero;
			// No argument array is needed because the native constructor takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass151_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a nonzero native exception into a managed throw, so a failing native
			// constructor surfaces here rather than leaving a half-built object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76944, XrefRangeEnd = 76947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetFilteredList_b__3(UI_ListView.UI_ListViewItemData n)
		{
			// The result is discarded: the call exists for its check, throwing at once if this
			// wrapper holds no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack matches the predicate's single parameter; a
			// null n is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// The native return value arrives as a boxed object pointer, and any thrown exception
			// lands in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass151_2.NativeMethodInfoPtr__GetFilteredList_b__3_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before unboxing so that a native exception is raised instead of reading a
			// result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload, which is dereferenced and returned by
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same setup sequence as the first type's static constructor: nested class by name, class
		/// init, field handle by name, then two method handles by token.
		/// </summary>
		static __c__DisplayClass151_2()
		{
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass151_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr);
			EquipmentPanel.__c__DisplayClass151_2.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr, "item");
			EquipmentPanel.__c__DisplayClass151_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr, 100667172);
			EquipmentPanel.__c__DisplayClass151_2.NativeMethodInfoPtr__GetFilteredList_b__3_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr, 100667173);
		}

		public __c__DisplayClass151_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass151_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field of type ArsenalInventoryItem; reads wrap the stored pointer, and writes
		/// use the write barrier in the same way as eObject.
		/// </summary>
		public unsafe ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem item
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass151_2.NativeFieldInfoPtr_item);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer gives null; otherwise a new wrapper is built on every read.
				return (intPtr2 == IntPtr.Zero) ? null : new ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass151_2.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static handles are assigned once in the static constructor and read by every accessor
		/// and invoke in this type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetFilteredList_b__3_Internal_Boolean_UI_ListViewItemData_0;
	}

	/// <summary>
	/// Native object holding an Id value and one predicate over list items used from the
	/// temporary-item path.
	/// </summary>
	[ObfuscatedName("EquipmentPanel/<>c__DisplayClass155_0")]
	public sealed class __c__DisplayClass155_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native instance of this class, with the same steps and
		/// exception handling as the other parameterless constructors.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass155_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass155_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76947, XrefRangeEnd = 76950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddTemporaryItemIfRequired_b__0(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass155_0.NativeMethodInfoPtr__AddTemporaryItemIfRequired_b__0_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves this class and its id field and method handles in the same order as the other
		/// static constructors, with class init before any lookup.
		/// </summary>
		static __c__DisplayClass155_0()
		{
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass155_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr);
			EquipmentPanel.__c__DisplayClass155_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr, "id");
			EquipmentPanel.__c__DisplayClass155_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr, 100667174);
			EquipmentPanel.__c__DisplayClass155_0.NativeMethodInfoPtr__AddTemporaryItemIfRequired_b__0_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr, 100667175);
		}

		public __c__DisplayClass155_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass155_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Id is dereferenced as a pointer type, so it is an unmanaged value stored inline in the
		/// native object; its accessors therefore copy bytes directly and need no GC write barrier.
		/// </summary>
		public unsafe Id id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass155_0.NativeFieldInfoPtr_id);
				// Returns a copy of the stored value, so changing the result does not alter the
				// native field until it is assigned back through the setter.
				return *(Id*)((void*)intPtr);
			}
			set
			{
				*(Id*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass155_0.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Field handle used to compute the id offset on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AddTemporaryItemIfRequired_b__0_Internal_Boolean_UI_ListViewItemData_0;
	}

	[ObfuscatedName("EquipmentPanel/<>c__DisplayClass157_0")]
	public sealed partial class __c__DisplayClass157_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a new native instance and runs its native constructor, raising any native
		/// exception as managed.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass157_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76950, XrefRangeEnd = 76953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__0(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Uses the handle for _Init_b__0; pairing a wrapper with another predicate's handle
			// would silently run a different native test.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__0_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76953, XrefRangeEnd = 76956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__1(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__1_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76956, XrefRangeEnd = 76959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__2(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Same call shape as the others: a check that this wrapper holds a native object, a
			// one-slot argument array, the invoke, the exception check, then the unboxed bool.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__2_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76959, XrefRangeEnd = 76962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__3(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__3_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76962, XrefRangeEnd = 76965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__4(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Unboxing the result is only reached after the exception check, as in every predicate
			// here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__4_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76965, XrefRangeEnd = 76968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__5(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__5_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76968, XrefRangeEnd = 76971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__6(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__6_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76971, XrefRangeEnd = 76974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__7(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Last of the shown predicate wrappers; it invokes the handle for _Init_b__7.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_0.NativeMethodInfoPtr__Init_b__7_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeFieldInfoPtr_playerData;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Predicate handles indexed by their _Init_b__N suffix; each shown wrapper reads only the
		/// handle whose suffix matches its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__4_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__7_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__8_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__10_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__11_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__12_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__13_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__14_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__15_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__16_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__18_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__19_Internal_Boolean_UI_ListViewItemData_0;
	}
}
