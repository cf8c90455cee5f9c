/*
 * Exposes the fields of a native IL2CPP `UnitEquipmentData` object as managed properties, reading
 * and writing them in place. Each accessor takes the object's native pointer and adds the byte
 * offset that the runtime reports for a static field-info handle. It then reads or writes at that
 * address. Value-type fields (`Id`, `bool`) are copied straight to and from memory. Reference
 * fields (color arrays, render-option arrays, the attachment tuple) are wrapped in a new managed
 * object on each get, and written through a GC write barrier on each set. Nothing is cached on the
 * managed side, so every get reflects the current native state. The nested `FaceEquipment`
 * constructor allocates a native instance and runs its native constructor through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

public partial class UnitEquipment : MonoBehaviour
{
	public partial class UnitEquipmentData : Il2CppSystem.Object
	{
		[Serializable]
		public partial class FaceEquipment : Il2CppSystem.Object
		{
			/// <summary>
			/// Static readonly handles to native field and method descriptors, shared by every
			/// instance and fixed once the type is initialized.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;
			private static readonly IntPtr NativeFieldInfoPtr_customColor;
			private static readonly IntPtr NativeFieldInfoPtr_colors;
			private static readonly IntPtr NativeFieldInfoPtr_clothingRO;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Id_Boolean_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;
			/// <summary>
			/// Resolved by the parameterless constructor below to pick the native constructor it
			/// invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0;
			private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_FaceEquipment_FaceEquipment_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

			/// <summary>
			/// Chains to the pointer-taking constructor with a freshly allocated native
			/// `FaceEquipment`, so the wrapper is bound to native memory before the body runs. The
			/// body then runs the native parameterless constructor on that object, so its fields
			/// hold what that constructor sets rather than the raw allocation.
			/// </summary>
			[CallerCount(49)]
			public unsafe FaceEquipment()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEquipmentData.FaceEquipment>.NativeClassPtr))
			{
				// Receives a native exception pointer if the invoked constructor throws; it stays
				// zero otherwise.
				IntPtr exc = default(IntPtr);
				// A null argument array, because the invoked constructor takes no parameters.
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
				// Turns a non-zero exception pointer into a thrown managed exception; without this
				// check a failing native constructor would go unnoticed and leave a half-built
				// object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reference field holding a native array of `ClothingRenderOptions`; get and set go
		/// through native memory on every call.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> bpRenderOptions
		{
			get
			{
				// Reads the pointer-sized reference stored at the object's address plus the field
				// offset; for example, an object at 0x1000 with offset 0x18 yields the pointer
				// stored at 0x1018.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every get, so two reads of the same field give
					// distinct managed objects and comparing them by reference is false.
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through the write-barrier call rather than a plain pointer write, so the
				// native garbage collector learns of the new reference. `value` is converted with
				// `Il2CppObjectBaseToPtr`, not the NotNull variant applied to `this`.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// `Id` is dereferenced through an unmanaged pointer, so it is a value type stored inline
		/// in the object. A get returns a copy, and changing that copy leaves the native field
		/// untouched until it is assigned back.
		/// </summary>
		public unsafe Id middleEquipmentClothingId
		{
			get
			{
				// The offset is narrowed to int before being added to the object's address.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleEquipmentClothingId));
				return *(Id*)num;
			}
			set
			{
				// Overwrites the inline `Id` bytes directly. No write barrier is needed, because
				// an unmanaged type cannot hold a managed reference.
				Id* ptr = (Id*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_middleEquipmentClothingId));
				*ptr = value;
			}
		}

		public unsafe bool customMiddleEquipmentClothingColor
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customMiddleEquipmentClothingColor));
				// Reads the flag as one signed byte and treats any non-zero value as true, so a
				// stored byte of 2 or -1 also reads as true.
				return *(sbyte*)num != 0;
			}
			set
			{
				// Writes a C# bool as a single byte, so the field afterwards holds exactly 0 or 1.
				bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customMiddleEquipmentClothingColor));
				*ptr = value;
			}
		}

		/// <summary>
		/// Color array stored as a native reference; replacing it through the setter swaps the
		/// whole array, while writing elements of a returned wrapper changes the array the field
		/// points to.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> meColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Stored and replaced independently of `meColors`, so nothing here keeps the two arrays'
		/// lengths in step.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> meRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same inline value-type pattern as `middleEquipmentClothingId`; the copy returned by get
		/// is detached from the object.
		/// </summary>
		public unsafe Id paintId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintId));
				return *(Id*)num;
			}
			set
			{
				Id* ptr = (Id*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paintId));
				*ptr = value;
			}
		}

		/// <summary>
		/// Any non-zero byte in the native field reads as true; the setter stores 0 or 1.
		/// </summary>
		public unsafe bool customPaintColor
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPaintColor));
				return *(sbyte*)num != 0;
			}
			set
			{
				bool* ptr = (bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customPaintColor));
				*ptr = value;
			}
		}

		/// <summary>
		/// Null is returned when the native field is empty, so callers must check for null before
		/// indexing.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> pColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Like the other render-option arrays, it is re-wrapped on each get and written with a
		/// write barrier on each set.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> pRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Per-slot color arrays start here; each slot's colors live in their own field, read and
		/// replaced separately.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> helmetColors
		{
			get
			{
				// The same pointer-plus-offset read as every other reference property; only the
				// field handle differs.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Replacing this array does not touch the matching render-option field further down; each
		/// is written by its own setter.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> chestPlateColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Getter allocates a managed wrapper each time, so reading it inside a loop creates one
		/// object per read.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> armPlateColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Follows the same null-on-zero rule as the other color arrays.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> lowerArmPlateColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Writes are made visible to the native collector by the barrier call in the setter.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> legPlateColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The last of the per-slot color arrays; its render options are held separately in
		/// `lowerLegPlateRenderOptions`.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> lowerLegPlateColors
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateColors))));
				Il2CppStructArray<SerializableColor> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<SerializableColor> val = new Il2CppStructArray<SerializableColor>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Per-slot render-option arrays start here, mirroring the color arrays above but with
		/// their own field handles.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> helmetRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helmetRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Assigning null stores an empty reference in the native field, which later gets return as
		/// null.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> chestPlateRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chestPlateRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Each get returns a fresh wrapper over the array the native field currently points to.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> armPlateRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armPlateRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Replaced independently of `lowerArmPlateColors`; no code here checks that the two arrays
		/// agree.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> lowerArmPlateRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The zero-pointer check keeps an empty native field from being wrapped.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> legPlateRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The last render-option field; it follows the same read and write-barrier pattern.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> lowerLegPlateRenderOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateRenderOptions))));
				Il2CppStructArray<ClothingRenderOptions> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppStructArray<ClothingRenderOptions> val = new Il2CppStructArray<ClothingRenderOptions>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateRenderOptions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unlike the array fields, this one wraps a single `AttachmentTuple` object, still built
		/// anew on each get and null when the field is empty.
		/// </summary>
		public unsafe AttachmentTuple primaryAttachmentData
		{
			get
			{
				// Reads the reference stored at the field's offset, exactly as the array
				// properties do.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryAttachmentData))));
				AttachmentTuple result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					AttachmentTuple val = new AttachmentTuple(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Storing a tuple here points the native field at its object; later changes made
				// through any wrapper of that object show up in later gets.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_primaryAttachmentData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
