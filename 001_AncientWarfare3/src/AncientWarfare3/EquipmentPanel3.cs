/*
 * Exposes the fields of a native IL2CPP EquipmentPanel object to managed code as properties. Each
 * instance property finds its field at the object's native address plus the offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle. Reference fields
 * are read as raw pointers and wrapped in a new managed proxy, with a zero pointer becoming null,
 * and are written through the garbage collector's write barrier. Int and bool fields are read and
 * written in place, and the value-tuple fields are returned boxed. Static fields use
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an object address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;

public partial class EquipmentPanel : MonoBehaviour
{
	/// <summary>
	/// The reference-field pattern used by every object-typed instance property below: find the
	/// field slot, load the pointer stored there, and wrap it. Only the field handle and the
	/// wrapper type change from one property to the next.
	/// </summary>
	public unsafe Button resetFilterButton
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native address of this panel, and the field
			// offset is added to it. For example, a base of 0x1000 and an offset of 0x28 give
			// 0x1028, the address of the slot that holds the button pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_resetFilterButton);
			// The slot holds a pointer to the button object, not the button itself, so it is
			// dereferenced once to get that object's native address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			// An empty slot reads as zero and is returned as null, so callers must check the
			// result before using it.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built around the native pointer on every read, so two reads
				// return two separate managed objects for the same native button.
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			// The panel's own address is needed twice, once as the owning object and once as the
			// base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector sees the new reference held by this panel. The value is
			// converted with Il2CppObjectBaseToPtr, not with the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_resetFilterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read, null check and wrap as resetFilterButton, typed as the filter panel's
	/// RectTransform.
	/// </summary>
	public unsafe RectTransform filterPanel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_filterPanel);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RectTransform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_filterPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the era selector's native pointer in a UI_EnumSelection proxy, with a zero slot
	/// returned as null.
	/// </summary>
	public unsafe UI_EnumSelection eraEnumSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_eraEnumSelection);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UI_EnumSelection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_EnumSelection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_eraEnumSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the search InputField reference through the same slot read and write-barrier
	/// store.
	/// </summary>
	public unsafe InputField searchInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_searchInputField);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InputField(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_searchInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the weapon type filter's native pointer in a UI_Selection proxy. The setter stores a
	/// new reference through the write barrier.
	/// </summary>
	public unsafe UI_Selection weaponTypeFilter
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_weaponTypeFilter);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			UI_Selection result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_weaponTypeFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the GameObject reference held for the character preview, following the same
	/// pointer-wrapping rules.
	/// </summary>
	public unsafe GameObject characterPreview
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_characterPreview);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_characterPreview), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the Camera reference held for the character view. A zero slot reads back as
	/// null.
	/// </summary>
	public unsafe Camera characterCamera
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_characterCamera);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Camera result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Camera(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_characterCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored delegate is a native multicast delegate object. Reading it wraps that pointer in
	/// an OnEquipmentChanged proxy. Assigning replaces the whole stored delegate through the write
	/// barrier rather than combining with it.
	/// </summary>
	public unsafe EquipmentPanel.OnEquipmentChanged onEquipmentChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_onEquipmentChanged);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EquipmentPanel.OnEquipmentChanged result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EquipmentPanel.OnEquipmentChanged(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_onEquipmentChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate handling as onEquipmentChanged, typed as the Deactive delegate.
	/// </summary>
	public unsafe EquipmentPanel.Deactive onDeactivate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_onDeactivate);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			EquipmentPanel.Deactive result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new EquipmentPanel.Deactive(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_onDeactivate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The tuple is a struct stored inline in the panel, not a pointer, so the slot address itself
	/// is passed to il2cpp_value_box. The class pointer for this exact tuple type is passed with
	/// it, and no dereference is done. There is no setter, so this field can only be read through
	/// the property.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> helmetTempC
	{
		get
		{
			// Unlike the reference properties, there is no zero check here, because an inline
			// struct slot always exists at this address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_helmetTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple stored for the chest plate, handled the same way as
	/// helmetTempC.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> chestPlateTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_chestPlateTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the upper arm plate tuple. The field offset is the only thing that differs
	/// from helmetTempC.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> upperArmPlateTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_upperArmPlateTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the lower arm plate tuple, with the same read-only access.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> lowerArmPlateTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lowerArmPlateTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the upper leg plate tuple, built with the same tuple class pointer.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> upperLegPlateTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_upperLegPlateTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the lower leg plate tuple, following the helmetTempC pattern.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> lowerLegPlateTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lowerLegPlateTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the bcTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> bcTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_bcTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the lcTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> lcTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_lcTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the fcTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> fcTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_fcTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the gcTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> gcTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_gcTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the bpTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> bpTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_bpTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the meTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> meTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_meTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Boxed read of the inline tuple at the pTempC field offset.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>> pTempC
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_pTempC);
			return new Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// The int lives directly in the panel's memory, so it is read and written through a typed
	/// pointer. No write barrier is needed, because the field holds no reference. The value is not
	/// range-checked here, so any int, including a negative one, is stored as given.
	/// </summary>
	public unsafe int currentFaceEquipmentColorIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_currentFaceEquipmentColorIndex);
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_currentFaceEquipmentColorIndex);
			*(int*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no object address. il2cpp_field_static_get_value copies the stored
	/// pointer into the local, and the local starts at zero.
	/// </summary>
	public static unsafe Il2CppStringArray siegeWeaponNames
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_siegeWeaponNames, (void*)(&zero));
			Il2CppStringArray result;
			// A local still at zero means the static field holds no array, and null is returned.
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(zero);
			}
			return result;
		}
		set
		{
			// The static store takes the address of the converted pointer, passes it to
			// il2cpp_field_static_set_value, and uses no write barrier.
			IL2CPP.il2cpp_field_static_set_value(EquipmentPanel.NativeFieldInfoPtr_siegeWeaponNames, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place at its field offset, in the same way as
	/// currentFaceEquipmentColorIndex.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_init);
			return *(bool*)((void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EquipmentPanel.NativeFieldInfoPtr_init);
			*(bool*)((void*)intPtr) = value;
		}
	}

	/// <summary>
	/// The static bool is copied into a local that starts as false. The property has no setter, so
	/// it is read-only here.
	/// </summary>
	public static unsafe bool isCampaignSetup
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_isCampaignSetup, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A static reference wrapped in a Campaign.EquipmentRestrictions proxy. A zero pointer becomes
	/// null, and the setter writes through il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe Campaign.EquipmentRestrictions currentRestrictions
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_currentRestrictions, (void*)(&zero));
			Campaign.EquipmentRestrictions result;
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Campaign.EquipmentRestrictions(zero);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EquipmentPanel.NativeFieldInfoPtr_currentRestrictions, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static inventory data, read and written with the same static pointer handling as
	/// currentRestrictions.
	/// </summary>
	public static unsafe ArsenalInventoryPanel.ArsenalInventoryData currentInventoryData
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_currentInventoryData, (void*)(&zero));
			ArsenalInventoryPanel.ArsenalInventoryData result;
			if (zero == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ArsenalInventoryPanel.ArsenalInventoryData(zero);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EquipmentPanel.NativeFieldInfoPtr_currentInventoryData, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A read-only static bool, copied out the same way as isCampaignSetup. A false default remains
	/// if the read writes nothing.
	/// </summary>
	public static unsafe bool currentForbitCustomItems
	{
		get
		{
			bool result = false;
			IL2CPP.il2cpp_field_static_get_value(EquipmentPanel.NativeFieldInfoPtr_currentForbitCustomItems, (void*)(&result));
			return result;
		}
	}

	public sealed partial class OnEquipmentChanged : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// Being static readonly, they can only be assigned in a static initializer or static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
