/*
 * Exposes the fields of a native runtime object as ordinary C# properties covering armour plates,
 * mounts, a siege-weapon value, several flags and per-part clothing colours and render options.
 * Each accessor takes the object's native pointer and adds the field offset that the runtime
 * reports for a stored field-info handle, which gives the field's address. Value fields (Id, bool,
 * int) are read and written in place through a typed pointer. Array fields hold a pointer to a
 * native array: reads wrap that pointer in a managed array view, and writes go through the
 * runtime's garbage-collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using AncientWarfare3;

public partial class UnitEquipment : MonoBehaviour
{
	public partial class UnitEquipmentData : Il2CppSystem.Object
	{
		/// <summary>
		/// The backing field lives inside the native object, so this property holds no managed copy
		/// and every get or set touches native memory directly.
		/// </summary>
		public unsafe Id lowerArmPlateId
		{
			get
			{
				// The offset is fetched from the runtime on every access and is not cached here.
				// For example, an object at address 0x1000 with a field offset of 0x18 gives a
				// field address of 0x1018.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateId);
				// Reads sizeof(Id) bytes starting at the field address, so the managed Id layout
				// must match the native field byte for byte, or the read would run into
				// neighbouring fields.
				return *(Id*)address;
			}
			set
			{
				// The setter recomputes the same address and overwrites the value in place, and it
				// uses no write barrier, so the same layout match as in the getter is required.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerArmPlateId);
				*(Id*)address = value;
			}
		}

		/// <summary>
		/// Uses the same offset-and-pointer pattern as lowerArmPlateId, but with its own field-info
		/// handle. Mixing up handles would silently read another field's bytes.
		/// </summary>
		public unsafe Id legPlateId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateId);
				return *(Id*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legPlateId);
				*(Id*)address = value;
			}
		}

		public unsafe Id lowerLegPlateId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateId);
				return *(Id*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerLegPlateId);
				*(Id*)address = value;
			}
		}

		/// <summary>
		/// A bool is read as a single byte at the field address, and any non-zero byte reads as
		/// true. Writing stores the managed bool byte straight into the native object.
		/// </summary>
		public unsafe bool useHorse
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHorse);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHorse);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Independent flag with the same single-byte access. No code here ties it to useHorse, so
		/// both can be set in any combination.
		/// </summary>
		public unsafe bool armoredHorse
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armoredHorse);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armoredHorse);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Same single-byte flag pattern. The mount flags in this file are separate fields, and
		/// nothing here stops several from being true at once.
		/// </summary>
		public unsafe bool useElephant
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useElephant);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useElephant);
				*(bool*)address = value;
			}
		}

		public unsafe bool useCamel
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCamel);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCamel);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Read and written as a raw 4-byte int with no range check, so any int value, including
		/// negative ones, is stored as given.
		/// </summary>
		public unsafe int siegeWeaponPrefab
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siegeWeaponPrefab);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siegeWeaponPrefab);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Flag with the same single-byte pattern. Its name is used as it stands.
		/// </summary>
		public unsafe bool lap
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lap);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lap);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Same flag pattern as lap, backed by a separate field-info handle.
		/// </summary>
		public unsafe bool ulp
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulp);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulp);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Same flag pattern, backed by a separate field-info handle.
		/// </summary>
		public unsafe bool dw
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dw);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dw);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Plain byte-sized flag. Its effect depends entirely on whatever code reads it elsewhere.
		/// </summary>
		public unsafe bool ignoreAnimationController
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAnimationController);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreAnimationController);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// This flag is stored separately from bcColors and bcRenderOptions. Nothing in these
		/// accessors keeps the flag and the arrays consistent.
		/// </summary>
		public unsafe bool customBodyClothingColor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBodyClothingColor);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBodyClothingColor);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Unlike the value fields, this field stores a pointer to a native array object rather
		/// than the array contents.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> bcColors
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcColors);
				// Dereferences the field to get the array's native address.
				IntPtr arrayPointer = *(IntPtr*)address;
				// A zero pointer maps to null instead of a wrapper over address zero. Otherwise a
				// new wrapper object is built on every read, so two reads return distinct wrapper
				// instances over the same native array.
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The array reference is stored through the runtime's write barrier so the garbage
				// collector registers the new reference from this object. A plain pointer store
				// could leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcColors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-field pattern as bcColors, with ClothingRenderOptions as the element type.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> bcRenderOptions
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcRenderOptions);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-byte flag, stored separately from lcColors and lcRenderOptions.
		/// </summary>
		public unsafe bool customLegClothingColor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customLegClothingColor);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customLegClothingColor);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Null when the native field is zero, otherwise a fresh wrapper over the native array.
		/// Writes go through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> lcColors
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcColors);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcColors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same array accessor pattern, backed by its own field-info handle.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> lcRenderOptions
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcRenderOptions);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lcRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single-byte flag, stored separately from fcColors and fcRenderOptions.
		/// </summary>
		public unsafe bool customFeetClothingColor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customFeetClothingColor);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customFeetClothingColor);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Same pointer-to-array pattern as the other colour arrays.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> fcColors
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcColors);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcColors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same render-options array pattern, backed by the fcRenderOptions field.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> fcRenderOptions
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcRenderOptions);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fcRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A reference array whose elements are themselves object pointers. The wrapper is built
		/// the same way as the struct arrays, with null returned for a zero field.
		/// </summary>
		public unsafe Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment> faceEquipments
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<UnitEquipment.UnitEquipmentData.FaceEquipment>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with the other array fields, the new array reference is stored through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipments), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a raw int, unlike the Id-typed plate and backpack fields. It is read and
		/// written as four bytes with no validation.
		/// </summary>
		public unsafe int gloveClothingId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingId);
				return *(int*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gloveClothingId);
				*(int*)address = value;
			}
		}

		/// <summary>
		/// Single-byte flag, stored separately from gcColors and gcRenderOptions.
		/// </summary>
		public unsafe bool customGloveClothingColor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customGloveClothingColor);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customGloveClothingColor);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Same colour-array accessor, backed by the gcColors field.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> gcColors
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcColors);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcColors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same render-options array accessor, backed by the gcRenderOptions field.
		/// </summary>
		public unsafe Il2CppStructArray<ClothingRenderOptions> gcRenderOptions
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcRenderOptions);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<ClothingRenderOptions>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gcRenderOptions), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Id-typed like the plate fields, so it depends on the same layout match between the
		/// managed and native Id.
		/// </summary>
		public unsafe Id backpackClothingId
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingId);
				return *(Id*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backpackClothingId);
				*(Id*)address = value;
			}
		}

		/// <summary>
		/// Single-byte flag, stored separately from bpColors.
		/// </summary>
		public unsafe bool customBackpackClothingColor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBackpackClothingColor);
				return *(bool*)address;
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBackpackClothingColor);
				*(bool*)address = value;
			}
		}

		/// <summary>
		/// Colour array for the bp prefix. No render-options array for this prefix appears among
		/// these accessors.
		/// </summary>
		public unsafe Il2CppStructArray<SerializableColor> bpColors
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpColors);
				IntPtr arrayPointer = *(IntPtr*)address;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppStructArray<SerializableColor>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same barrier-protected store as every other array setter in this class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpColors), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
