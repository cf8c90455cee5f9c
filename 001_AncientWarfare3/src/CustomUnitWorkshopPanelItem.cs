/*
 * Wraps a native stack-panel row from AncientWarfare3.dll that holds an icon Image, a loadingImage
 * GameObject and a name Text. Handles are resolved once in the static constructor. Each field
 * address is the object's native base plus the runtime offset. Reads wrap non-zero pointers, and
 * writes pass through the GC write barrier.
 */
using System;
using System.Security.Cryptography;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

public class CustomUnitWorkshopPanelItem : UI_StackPanelItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;
	/// <summary>
	/// Set once by the static constructor from the field name and used by the properties only to
	/// look up the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_loadingImage;
	private static readonly IntPtr NativeFieldInfoPtr_nameText;
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(1)]
	public unsafe CustomUnitWorkshopPanelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the object that the chained call just
		// allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomUnitWorkshopPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A native failure recorded in the exception slot is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr));
	public unsafe Image iconImage
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			// A zero pointer gives null; otherwise a fresh Image wrapper is made over the same
			// native object on every read.
			return ((intPtr != IntPtr.Zero) ? new Image(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the other two fields, this one is typed as a whole GameObject rather than a UI
	/// component, so the getter wraps it as a GameObject.
	/// </summary>
	public unsafe GameObject loadingImage
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_loadingImage));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer and empties the field; the write barrier keeps
			// the collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_loadingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nameText
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_nameText));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new Text(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CustomUnitWorkshopPanelItem()
	{
		// Must run first, because the field and method lookups below are all made against this
		// class pointer.
		Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitWorkshopPanelItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr);
		CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr, "iconImage");
		CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr, "loadingImage");
		CustomUnitWorkshopPanelItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr, "nameText");
		// Looked up by metadata token rather than by name.
		CustomUnitWorkshopPanelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitWorkshopPanelItem>.NativeClassPtr, 100668111);
	}

	/// <summary>
	/// Wraps an existing native row at the given address without allocating it or running its
	/// native constructor.
	/// </summary>
	public CustomUnitWorkshopPanelItem(IntPtr pointer) : base(pointer)
	{
	}
}
