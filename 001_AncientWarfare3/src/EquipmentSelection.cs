/*
 * Wraps a native object that is built from a custom battle's airdrop settings and keeps a list of
 * equipment type and Id pairs in its items field. GetItem hands an array of equipment types to the
 * native method and wraps the native object it returns, or returns null when the native result is
 * a zero pointer. The nested class is the native closure that holds a types array in its own field
 * and exposes a predicate over one such pair. Its wrappers call into native code the same way the
 * outer ones do. Both classes need their static constructors to have resolved the class, field and
 * method handles before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using MELDEVEX.BinConversion;
using MIConvexHull;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using AncientWarfare3;

public class EquipmentSelection : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor with the settings as
	/// its only argument. A null settings object reaches it as a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114260, RefRangeEnd = 114262, XrefRangeStart = 114235, XrefRangeEnd = 114260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentSelection(CustomBattleData.AirdropSettings airdropSettings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* void_ptr = stackalloc IntPtr[1];
		*void_ptr = IL2CPP.Il2CppObjectBaseToPtr(airdropSettings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentSelection.NativeMethodInfoPtr__ctor_Public_Void_AirdropSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 114287, RefRangeEnd = 114290, XrefRangeStart = 114262, XrefRangeEnd = 114287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentDatabase.ED_Object GetItem(Il2CppStructArray<EquipmentDatabase.EquipmentType> types)
	{
		// This call only guards this. The pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* void_ptr = stackalloc IntPtr[1];
		*void_ptr = IL2CPP.Il2CppObjectBaseToPtr(types);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentSelection.NativeMethodInfoPtr_GetItem_Public_ED_Object_ArrayOf_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, ref intPtr);
		// The exception check comes before the return value is inspected, so a failed call throws
		// rather than yielding null.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		EquipmentDatabase.ED_Object result;
		// A zero return pointer maps to null. Any other pointer is wrapped in a new ED_Object
		// around the native item.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new EquipmentDatabase.ED_Object(intPtr3);
		}
		return result;
	}

	static EquipmentSelection()
	{
		Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EquipmentSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr);
		// The field is resolved by name, while the two methods below are resolved by metadata
		// token.
		EquipmentSelection.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr, "items");
		EquipmentSelection.NativeMethodInfoPtr__ctor_Public_Void_AirdropSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr, 100668974);
		EquipmentSelection.NativeMethodInfoPtr_GetItem_Public_ED_Object_ArrayOf_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr, 100668975);
	}

	public EquipmentSelection(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EquipmentDatabase.EquipmentType, Id>> items
	{
		get
		{
			// This reads at the runtime field offset, like the other field properties. The slot
			// holds a reference to the native list of pairs.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelection.NativeFieldInfoPtr_items));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EquipmentDatabase.EquipmentType, Id>> result;
			// An unset items field comes back as null rather than as an empty list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EquipmentDatabase.EquipmentType, Id>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the stored list. Passing null clears
			// the field to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelection.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AirdropSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ED_Object_ArrayOf_EquipmentType_0;

	/// <summary>
	/// Native closure class that carries a types array next to a predicate over one item pair. It
	/// is looked up inside the outer class pointer, so that pointer must already be set when its
	/// static constructor runs.
	/// </summary>
	[ObfuscatedName("EquipmentSelection/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a native closure through the same steps as the outer
		/// constructors.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentSelection.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114233, XrefRangeEnd = 114235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetItem_b__0(Il2CppSystem.ValueTuple<EquipmentDatabase.EquipmentType, Id> n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* void_ptr = stackalloc IntPtr[1];
			*void_ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentSelection.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ValueTuple_2_EquipmentType_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass2_0()
		{
			// Resolved as a nested type by name within the outer class, not through the assembly
			// lookup used by top-level classes.
			Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentSelection>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr);
			EquipmentSelection.__c__DisplayClass2_0.NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr, "types");
			EquipmentSelection.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr, 100668976);
			EquipmentSelection.__c__DisplayClass2_0.NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ValueTuple_2_EquipmentType_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr, 100668977);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentSelection.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe Il2CppStructArray<EquipmentDatabase.EquipmentType> types
		{
			get
			{
				// Same offset arithmetic as the outer fields. The slot holds a reference to a
				// native array of equipment types.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelection.__c__DisplayClass2_0.NativeFieldInfoPtr_types));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<EquipmentDatabase.EquipmentType> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a struct array over the native equipment
					// type elements.
					result = new Il2CppStructArray<EquipmentDatabase.EquipmentType>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stored array is written through the collector's write barrier. A null value
				// writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(EquipmentSelection.__c__DisplayClass2_0.NativeFieldInfoPtr_types)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_types;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetItem_b__0_Internal_Boolean_ValueTuple_2_EquipmentType_Id_0;
	}
}
