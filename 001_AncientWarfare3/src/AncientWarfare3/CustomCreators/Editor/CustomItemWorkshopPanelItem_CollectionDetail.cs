/*
 * Extends the list-item wrapper with five more native fields: two Color values stored inline in
 * the object, plus references to a Button and two Images. The static constructor repeats the base
 * class's setup for this subclass's own native class, resolving its class pointer, field handles
 * and constructor. Those handles are separate from the ones the base class caches. The inherited
 * properties keep using the base handles, and the new ones use these.
 */
using System;
using Il2CppSystem.Diagnostics.Contracts;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public class CustomItemWorkshopPanelItem_CollectionDetail : CustomItemWorkshopPanelItem
{
	/// <summary>
	/// Allocates a native object of this subclass and wraps it through the pointer constructor
	/// chain. It then runs this subclass's own native constructor, found by the token below, and
	/// any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	public unsafe CustomItemWorkshopPanelItem_CollectionDetail()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_subscribeColor;

	private static readonly IntPtr NativeFieldInfoPtr_unsubscribeColor;

	private static readonly IntPtr NativeFieldInfoPtr_subscribeButton;

	private static readonly IntPtr NativeFieldInfoPtr_subscribeImage;

	private static readonly IntPtr NativeFieldInfoPtr_unsubscribeImage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class must be set and initialized before the field lookups, since each GetIl2CppField
	/// call takes the class pointer stored first.
	/// </summary>
	static CustomItemWorkshopPanelItem_CollectionDetail()
	{
		Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CustomItemWorkshopPanelItem_CollectionDetail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr);
		NativeFieldInfoPtr_subscribeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr, "subscribeColor");
		NativeFieldInfoPtr_unsubscribeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr, "unsubscribeColor");
		NativeFieldInfoPtr_subscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr, "subscribeButton");
		NativeFieldInfoPtr_subscribeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr, "subscribeImage");
		NativeFieldInfoPtr_unsubscribeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr, "unsubscribeImage");
		// As in the base class, the constructor is looked up by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr, 100678694);
	}

	/// <summary>
	/// Passes the native pointer straight to the base wrapper, allocating nothing.
	/// </summary>
	public CustomItemWorkshopPanelItem_CollectionDetail(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopPanelItem_CollectionDetail>.NativeClassPtr));

	/// <summary>
	/// Color is a value type stored directly inside the native object. The getter copies the struct
	/// out from the field's offset and has no null check, since a struct can never be null.
	/// </summary>
	public unsafe Color subscribeColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeColor));
			return *(Color*)(void*)value;
		}
		// The setter writes the struct straight into the object's memory with no write barrier,
		// because a Color value holds no object reference for the garbage collector to track.
		set
		{
			*(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeColor)) = value;
		}
	}

	/// <summary>
	/// Same inline value-type access as subscribeColor, at the unsubscribeColor field offset.
	/// </summary>
	public unsafe Color unsubscribeColor
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribeColor));
			return *(Color*)(void*)value;
		}
		set
		{
			*(Color*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribeColor)) = value;
		}
	}

	/// <summary>
	/// Unlike the Color fields, this field stores a reference. The getter returns null for a zero
	/// pointer and otherwise returns a new Button wrapper.
	/// </summary>
	public unsafe Button subscribeButton
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeButton));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Button(intPtr) : null;
		}
		// Reference stores go through the GC write barrier, as in the base class.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as subscribeButton, wrapping the pointer as an Image.
	/// </summary>
	public unsafe Image subscribeImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Image(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscribeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as subscribeImage, using the unsubscribeImage field handle.
	/// </summary>
	public unsafe Image unsubscribeImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribeImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Image(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
