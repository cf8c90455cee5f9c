/*
 * Wraps a native object that holds an array of ColorOption entries and exposes two native methods
 * that turn it into arrays of SerializableColor and ClothingRenderOptions. The colors property
 * reads and writes the array reference stored in the object. The two conversion methods run on the
 * native side, and only their result pointers are wrapped here. As in the other wrappers, the
 * static constructor resolves the class, the field and the three methods before any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.RandomizedUnits
{
	[Serializable]
	public class EquipmentRenderOption : Il2CppSystem.Object
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 241574, RefRangeEnd = 241589, XrefRangeStart = 241563, XrefRangeEnd = 241574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<SerializableColor> ToColorArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// Invokes the native method with no arguments. The exception pointer is checked before
			// the result, so a failed call throws instead of returning an array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentRenderOption.NativeMethodInfoPtr_ToColorArray_Public_ArrayOf_SerializableColor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			// A zero result pointer maps to null. Otherwise a new struct-array wrapper is built
			// around the returned native array.
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<SerializableColor>(intPtr3);
		}

		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 241593, RefRangeEnd = 241608, XrefRangeStart = 241589, XrefRangeEnd = 241593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<ClothingRenderOptions> ToRenderOptionArray()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentRenderOption.NativeMethodInfoPtr_ToRenderOptionArray_Public_ArrayOf_ClothingRenderOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppException(intPtr);
			}
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr3);
		}

		[CallerCount(49)]
		public unsafe EquipmentRenderOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EquipmentRenderOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object. Its colors field is left as the native side holds it.
		/// </summary>
		public EquipmentRenderOption(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<ColorOption> colors
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentRenderOption.NativeFieldInfoPtr_colors);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				// Each read builds a new Il2CppReferenceArray wrapper over the stored pointer, so
				// two reads give different managed objects for the same native array. Compare
				// contents or pointers, not wrapper references.
				return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<ColorOption>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native garbage collector is told that the object now references the new
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentRenderOption.NativeFieldInfoPtr_colors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static EquipmentRenderOption()
		{
			Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "EquipmentRenderOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr);
			EquipmentRenderOption.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr, "colors");
			EquipmentRenderOption.NativeMethodInfoPtr_ToColorArray_Public_ArrayOf_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr, 100677069);
			EquipmentRenderOption.NativeMethodInfoPtr_ToRenderOptionArray_Public_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr, 100677070);
			EquipmentRenderOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentRenderOption>.NativeClassPtr, 100677071);
		}

		private static readonly IntPtr NativeFieldInfoPtr_colors;

		private static readonly IntPtr NativeMethodInfoPtr_ToColorArray_Public_ArrayOf_SerializableColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToRenderOptionArray_Public_ArrayOf_ClothingRenderOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
