/*
 * Wraps native IL2CPP objects nested in EquipmentPanel so managed code can create them, read and
 * write their fields, and call their boolean methods. Each type's static constructor runs once,
 * before any member is used. It resolves the native class from EquipmentPanel's registered class
 * pointer, initializes that class, and caches field and method handles in static readonly fields.
 * Properties then read or write memory at the offset each field handle gives. Methods put their
 * argument into a stack array, call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and unbox the returned bool.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public partial class EquipmentPanel : MonoBehaviour
{

	public sealed partial class __c__DisplayClass157_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer that the static constructor stored,
				// so it is only meaningful after that constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_1>.NativeClassPtr));
			}
		}

		public unsafe UI_ListView.UI_ListViewItemData n
		{
			get
			{
				// The field offset is looked up from the cached handle on every get, and the
				// pointer-sized slot at that offset from the object's base is read directly.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass157_1.NativeFieldInfoPtr_n));
				UI_ListView.UI_ListViewItemData result;
				// A zero slot is returned as null instead of a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each get creates a new wrapper, so two reads of the same native object give
					// two distinct managed instances and must not be compared by reference.
					result = new UI_ListView.UI_ListViewItemData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier with the slot's address rather than
				// a raw pointer write, so the collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass157_1.NativeFieldInfoPtr_n)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or running the
		/// native constructor.
		/// </summary>
		public __c__DisplayClass157_1(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass157_1()
		{
			// The class pointer must be set first, because every following lookup in this
			// constructor reads it.
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass157_1");
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_1>.NativeClassPtr);
			EquipmentPanel.__c__DisplayClass157_1.NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_1>.NativeClassPtr, "n");
			// Methods are resolved by metadata token rather than by name, so these numbers have to
			// match the loaded native metadata.
			EquipmentPanel.__c__DisplayClass157_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_1>.NativeClassPtr, 100667197);
			EquipmentPanel.__c__DisplayClass157_1.NativeMethodInfoPtr__Init_b__20_Internal_Boolean_FaceEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_1>.NativeClassPtr, 100667198);
		}
	}

	[ObfuscatedName("EquipmentPanel/<>c__DisplayClass157_2")]
	public sealed class __c__DisplayClass157_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of this class, then runs its native constructor on it. The
		/// allocation happens first, in the chained pointer constructor, so that `this` already
		/// wraps a valid pointer.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass157_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// No arguments are passed. A native exception comes back through exc rather than being
			// thrown.
			IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc becomes a managed exception here, so a failed native constructor
			// stops construction.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int i
		{
			get
			{
				// The int is a value stored inline, so it is read straight from the object's
				// memory with no wrapper or null check.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass157_2.NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass157_2.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to an EquipmentPanel.__c__DisplayClass157_0 object. Natively the field
		/// has a different name, which the static constructor maps to this property.
		/// </summary>
		public unsafe EquipmentPanel.__c__DisplayClass157_0 field_Public___c__DisplayClass157_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass157_2.NativeFieldInfoPtr_field_Public___c__DisplayClass157_0_0));
				EquipmentPanel.__c__DisplayClass157_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EquipmentPanel.__c__DisplayClass157_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass157_2.NativeFieldInfoPtr_field_Public___c__DisplayClass157_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77030, XrefRangeEnd = 77033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Init_b__21(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Eight pointer slots are reserved on the stack, and only the first is filled, because
			// the native method takes a single argument.
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			// Invokes the native method on this object with the argument array. Errors are
			// reported through zero instead of being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass157_2.NativeMethodInfoPtr__Init_b__21_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns its bool boxed, so the result is unboxed and read as a bool.
			// With no exception raised, obj is expected to be that boxed value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass157_2()
		{
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass157_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr);
			EquipmentPanel.__c__DisplayClass157_2.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr, "i");
			// The native field name differs from the property name, so lookups have to use the
			// native name shown here.
			EquipmentPanel.__c__DisplayClass157_2.NativeFieldInfoPtr_field_Public___c__DisplayClass157_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr, "CS$<>8__locals1");
			EquipmentPanel.__c__DisplayClass157_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr, 100667199);
			// Cached once here and reused by every _Init_b__21 call, which passes it to
			// il2cpp_runtime_invoke.
			EquipmentPanel.__c__DisplayClass157_2.NativeMethodInfoPtr__Init_b__21_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr, 100667200);
		}

		public __c__DisplayClass157_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass157_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handles are assigned only in the static constructor and stay fixed for the life of the
		/// process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass157_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__21_Internal_Boolean_UI_ListViewItemData_0;
	}

	[ObfuscatedName("EquipmentPanel/<>c__DisplayClass165_0")]
	public sealed class __c__DisplayClass165_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass165_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass165_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps the native array stored in the field. A zero slot gives null, otherwise a new
		/// array wrapper around the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<EquipmentPanel.EquipmentPanelItemData> selected
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr_selected));
				Il2CppReferenceArray<EquipmentPanel.EquipmentPanelItemData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<EquipmentPanel.EquipmentPanelItemData>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting replaces the array reference held by this object. The elements
				// themselves are not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		/// <summary>
		/// A native Func field that takes a three-part value tuple and returns bool. Its native
		/// name is the one looked up in the static constructor. A zero slot reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>, bool> __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr___9__1));
				Il2CppSystem.Func<Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored delegate pointer in a new managed Func on each read,
					// without copying the delegate.
					result = new Il2CppSystem.Func<Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the stored delegate reference is visible to the
				// collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77033, XrefRangeEnd = 77035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdatePlayer_b__1(Il2CppSystem.ValueTuple<EquipmentPanel.EquipmentPanelItemData, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdatePlayer_b__1_Internal_Boolean_ValueTuple_3_EquipmentPanelItemData_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// As in the other methods, the boxed bool result is unboxed and read after any native
			// exception has been raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass165_0()
		{
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass165_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr);
			EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr, "selected");
			EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr, "i");
			// The delegate field is resolved by its native name, which differs from the property
			// name __9__1.
			EquipmentPanel.__c__DisplayClass165_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr, "<>9__1");
			EquipmentPanel.__c__DisplayClass165_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr, 100667201);
			// The handle binds _UpdatePlayer_b__1 to the native method taking the tuple of item
			// data, colour array and render options array.
			EquipmentPanel.__c__DisplayClass165_0.NativeMethodInfoPtr__UpdatePlayer_b__1_Internal_Boolean_ValueTuple_3_EquipmentPanelItemData_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr, 100667202);
		}

		public __c__DisplayClass165_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_selected;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePlayer_b__1_Internal_Boolean_ValueTuple_3_EquipmentPanelItemData_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;
	}

	[ObfuscatedName("EquipmentPanel/<>c__DisplayClass165_1")]
	public sealed class __c__DisplayClass165_1 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass165_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass165_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Id targetId
		{
			get
			{
				// Id is read as a struct copy taken straight from the object's memory, so changing
				// the returned value does not change the field.
				return *(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_1.NativeFieldInfoPtr_targetId));
			}
			set
			{
				*(Id*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.__c__DisplayClass165_1.NativeFieldInfoPtr_targetId)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77035, XrefRangeEnd = 77036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdatePlayer_b__2(EquipmentPanel.EquipmentPanelItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass165_1.NativeMethodInfoPtr__UpdatePlayer_b__2_Internal_Boolean_EquipmentPanelItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77036, XrefRangeEnd = 77039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdatePlayer_b__3(UI_ListView.UI_ListViewItemData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EquipmentPanel.__c__DisplayClass165_1.NativeMethodInfoPtr__UpdatePlayer_b__3_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		static __c__DisplayClass165_1()
		{
			Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr, "<>c__DisplayClass165_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr);
			// targetId is the only field this class resolves. Both native methods below run
			// against the instance that holds it.
			EquipmentPanel.__c__DisplayClass165_1.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr, "targetId");
			EquipmentPanel.__c__DisplayClass165_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr, 100667203);
			EquipmentPanel.__c__DisplayClass165_1.NativeMethodInfoPtr__UpdatePlayer_b__2_Internal_Boolean_EquipmentPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr, 100667204);
			EquipmentPanel.__c__DisplayClass165_1.NativeMethodInfoPtr__UpdatePlayer_b__3_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr, 100667205);
		}

		public __c__DisplayClass165_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel.__c__DisplayClass165_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdatePlayer_b__2_Internal_Boolean_EquipmentPanelItemData_0;

		/// <summary>
		/// Assigned once in the static constructor, and used only by _UpdatePlayer_b__3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdatePlayer_b__3_Internal_Boolean_UI_ListViewItemData_0;
	}
}
