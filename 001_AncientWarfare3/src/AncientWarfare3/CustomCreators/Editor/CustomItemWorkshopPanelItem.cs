/*
 * Lets managed code create and use a native IL2CPP list-item object and read or replace its seven
 * references to UI elements: two Images, three Texts and two RectTransforms. The static
 * constructor runs before any other member. It looks up the native class by assembly, namespace
 * and class name, initializes that class, and caches one field handle per property plus a handle
 * for the native constructor. The constructor and every property accessor then rely on those
 * cached handles. Each accessor finds its field by adding the offset the runtime reports to the
 * object's native address.
 */
using System;
using Il2CppSystem.Diagnostics.Contracts;
using Il2CppSystem.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor;

public class CustomItemWorkshopPanelItem : UI_ListViewItem
{
	/// <summary>
	/// Building an instance takes two steps. First, il2cpp_object_new allocates a bare native
	/// object and the pointer constructor wraps it. Then the body runs the native parameterless
	/// constructor on that object, because allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	public unsafe CustomItemWorkshopPanelItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr))
	{
		// intPtr receives any exception thrown by the native constructor, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception. intPtr2 is a
		// null argument array because the constructor takes no arguments.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = (IntPtr)null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_loadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_typeRt;

	private static readonly IntPtr NativeFieldInfoPtr_typeText;

	private static readonly IntPtr NativeFieldInfoPtr_localRt;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and method
	/// lookups below, because each lookup is made against that pointer.
	/// </summary>
	static CustomItemWorkshopPanelItem()
	{
		Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CustomItemWorkshopPanelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr);
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "loadingImage");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_typeRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "typeRt");
		NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "typeText");
		NativeFieldInfoPtr_localRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, "localRt");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr, 100678693);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. The parameterless constructor chains here after allocating.
	/// </summary>
	public CustomItemWorkshopPanelItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopPanelItem>.NativeClassPtr));

	/// <summary>
	/// The field holds an object reference. The getter reads the pointer stored in the slot at this
	/// object's address plus the field offset. A zero pointer returns null. Otherwise the getter
	/// builds a new Image wrapper on every call, so two reads give two separate wrappers around the
	/// same native object.
	/// </summary>
	public unsafe Image iconImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Image(intPtr) : null;
		}
		// The new pointer is stored through il2cpp_gc_wbarrier_set_field rather than by a plain
		// write, so the IL2CPP garbage collector is told about the new reference.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as iconImage, against its own cached field handle.
	/// </summary>
	public unsafe Image loadingImage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Image(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the Image properties but wraps the stored pointer as a Text. A zero pointer still
	/// yields null.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as nameText, using the descriptionText field handle.
	/// </summary>
	public unsafe Text descriptionText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, wrapping the stored pointer as a RectTransform.
	/// </summary>
	public unsafe RectTransform typeRt
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeRt));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new RectTransform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as nameText, using the typeText field handle.
	/// </summary>
	public unsafe Text typeText
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as typeRt, using the localRt field handle.
	/// </summary>
	public unsafe RectTransform localRt
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRt));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr != 0L) ? new RectTransform(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
