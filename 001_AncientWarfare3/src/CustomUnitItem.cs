/*
 * Exposes a native stack-panel UI row from AncientWarfare3.dll to managed code, with typed read
 * and write access to its icon image, icon scale, tooltip, name and description texts, and its
 * overwrite, load and delete buttons. The static constructor resolves the native class, its eight
 * field handles and its parameterless constructor once. Each property then turns a field handle
 * into a byte offset from the object's native address. Reads wrap a non-zero pointer in a fresh
 * managed wrapper, and writes go through the runtime's GC write barrier. Instances come either
 * from the parameterless constructor, which allocates and initialises a new native object, or from
 * the pointer constructor, which wraps one that already exists.
 */
using System;
using System.Security.Cryptography;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using AncientWarfare3;

public class CustomUnitItem : UI_StackPanelItem
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_iconImage;
	/// <summary>
	/// Each handle is filled once by the static constructor from the field's name and never changes
	/// afterwards; the properties only use it to ask the runtime for that field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconScale;
	private static readonly IntPtr NativeFieldInfoPtr_tooltip;
	private static readonly IntPtr NativeFieldInfoPtr_nameText;
	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
	private static readonly IntPtr NativeFieldInfoPtr_overwriteButton;
	private static readonly IntPtr NativeFieldInfoPtr_loadButton;
	private static readonly IntPtr NativeFieldInfoPtr_deleteButton;
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(1)]
	public unsafe CustomUnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr))
	{
		// The native call reports failure through this slot instead of throwing, so it starts at
		// zero, meaning no exception.
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Turns an exception recorded by the native constructor into a managed throw; without this
		// check, a failed native initialisation would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr));
	/// <summary>
	/// Every reference property in this type follows this pattern and differs only in its field
	/// handle and wrapper type.
	/// </summary>
	public unsafe Image iconImage
	{
		get {
			// The address is the object's native base plus the field offset; for example, base
			// 0x1000 with offset 0x20 reads the pointer stored at 0x1020.
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			// A zero pointer means the native field is empty and maps to null. Otherwise a new
			// wrapper is built on each read, so two reads give distinct managed objects over the
			// same native object and should not be compared by reference.
			return ((intPtr != IntPtr.Zero) ? new Image(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector sees the new reference; a null value stores a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScalableImage iconScale
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_iconScale));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new ScalableImage(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_iconScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextTooltip tooltip
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_tooltip));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new TextTooltip(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// nameText and descriptionText share the Text wrapper type but use separate field handles, so
	/// mixing up the handles would silently cross the two labels.
	/// </summary>
	public unsafe Text nameText
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_nameText));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new Text(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_descriptionText));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new Text(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three button properties all wrap Button and differ only in which field handle locates
	/// the stored pointer.
	/// </summary>
	public unsafe Button overwriteButton
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_overwriteButton));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new Button(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_overwriteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button loadButton
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_loadButton));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new Button(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_loadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button deleteButton
	{
		get {
			IntPtr intPtr2 = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_deleteButton));
			IntPtr intPtr = *(IntPtr*)(void*)intPtr2;
			return ((intPtr != IntPtr.Zero) ? new Button(intPtr) : null);
		}
		set {
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitItem.NativeFieldInfoPtr_deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle that the properties and
	/// constructor need is set before first access. The class pointer is stored first because all
	/// later lookups are made against it.
	/// </summary>
	static CustomUnitItem()
	{
		Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomUnitItem");
		// Initialises the native class, including its static data, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr);
		CustomUnitItem.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "iconImage");
		CustomUnitItem.NativeFieldInfoPtr_iconScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "iconScale");
		CustomUnitItem.NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "tooltip");
		CustomUnitItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "nameText");
		CustomUnitItem.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "descriptionText");
		CustomUnitItem.NativeFieldInfoPtr_overwriteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "overwriteButton");
		CustomUnitItem.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "loadButton");
		CustomUnitItem.NativeFieldInfoPtr_deleteButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, "deleteButton");
		// The constructor is found by metadata token rather than by name.
		CustomUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitItem>.NativeClassPtr, 100668108);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running its
	/// native constructor; the parameterless constructor also chains through here after allocating.
	/// </summary>
	public CustomUnitItem(IntPtr pointer) : base(pointer)
	{
	}
}
