/*
 * Wraps a native IL2CPP ColorAdjustmentItem object so managed code can create one and read or
 * write its colorImage and tooltip references. The static constructor must run first: it resolves
 * the class pointer and the field and constructor handles that every other member relies on. Each
 * property then finds its field at the object's native address plus the runtime field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

public class ColorAdjustmentItem : UI_StackPanelItem
{
	/// <summary>
	/// Handle for the native colorImage field. The getter and setter ask the runtime for its offset
	/// on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorImage;

	private static readonly IntPtr NativeFieldInfoPtr_tooltip;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe ColorAdjustmentItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object. This body then
		// runs the native parameterless constructor on it, and any native exception is rethrown as
		// a managed one.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(ColorAdjustmentItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ColorAdjustmentItem()
	{
		// Must be set before the field and method lookups below, since each of them is resolved
		// against this class pointer. The class is found by name in AncientWarfare3.dll under an
		// empty namespace.
		Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ColorAdjustmentItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr);
		ColorAdjustmentItem.NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr, "colorImage");
		ColorAdjustmentItem.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr, "tooltip");
		ColorAdjustmentItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr, 100665632);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The property getters of
	/// other wrappers use this form to turn raw pointers into managed objects.
	/// </summary>
	public ColorAdjustmentItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorAdjustmentItem>.NativeClassPtr));

	public unsafe Image colorImage
	{
		get
		{
			// Reads the raw reference at object address plus field offset. A zero pointer yields
			// null rather than a wrapper around nothing.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorAdjustmentItem.NativeFieldInfoPtr_colorImage));
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Image(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ColorAdjustmentItem.NativeFieldInfoPtr_colorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextTooltip tooltip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ColorAdjustmentItem.NativeFieldInfoPtr_tooltip));
			TextTooltip result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Each read builds a fresh TextTooltip wrapper, so two reads give distinct managed
				// objects over the same native one.
				result = new TextTooltip(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ColorAdjustmentItem.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
