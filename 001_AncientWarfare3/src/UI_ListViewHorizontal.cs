/*
 * Exposes a horizontal list view as a managed wrapper around a native IL2CPP object, deriving from
 * UI_ListView. The static constructor looks up the native class, two field handles and the method
 * handles once. Each override then asks the runtime for this object's implementation of that
 * method and invokes it, so the native code does the actual work. The startXPos and width
 * properties read and write floats directly in the native object's memory. Native exceptions come
 * back through an out pointer and are rethrown in managed code after each call.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Type = System.Type;

public class UI_ListViewHorizontal : UI_ListView
{
	/// <summary>
	/// Looks up the Awake implementation on this object's native class from the stored handle
	/// instead of calling the handle directly, so a native subclass override still runs. It passes
	/// no arguments, so the argument array stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215205, XrefRangeEnd = 215222, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void Awake()
	{
		// The result is discarded here, and the same conversion is repeated inside the invoke
		// call, so this line matters only for any failure it raises when the wrapper has no usable
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// The runtime fills this with a pointer to a native exception object if the invoked method
		// throws, and leaves it zero on success.
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		// Turns a non-zero exception pointer into a managed exception thrown at this point, so a
		// native failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Follows the same path as Awake: a virtual lookup by the Update handle, no arguments, then
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215222, XrefRangeEnd = 215241, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Passes the list as its native pointer in a one-slot argument array on the stack. The runtime
	/// reads the array only during the call, so stack lifetime is enough.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215241, XrefRangeEnd = 215268, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void SetData(Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, the argument is converted with the plain variant, so a null list is
		// handed on as a zero pointer and the native method decides how to treat it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Virtual_Void_List_1_UI_ListViewItemData_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Follows the same dispatch as Awake. The native PrepareDrawing runs on this object with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215268, XrefRangeEnd = 215329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void PrepareDrawing()
	{
		// Converts this wrapper to its native pointer and discards the result, as in Awake.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareDrawing_Protected_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Has no arguments. The runtime picks the UpdateAllItems implementation for this object's
	/// actual native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215329, XrefRangeEnd = 215340, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void UpdateAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateAllItems_Protected_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Works like the other parameterless overrides. Only the handle differs, and it selects
	/// ForceDrawAllItems.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215340, XrefRangeEnd = 215345, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void ForceDrawAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Hands over one argument, the item's native pointer, in a stack-allocated slot. A null item
	/// becomes a zero pointer rather than failing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215345, XrefRangeEnd = 215353, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void PlaceItemToId(UI_ListViewItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaceItemToId_Protected_Virtual_Void_UI_ListViewItem_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Uses the same parameterless dispatch as Awake. Colorize is invoked on this object and any
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215357, XrefRangeEnd = 215371, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void Colorize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr returnedException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Colorize_Protected_Virtual_Void_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Passes the item data object by native pointer in a single stack slot. The native override
	/// chosen by the virtual lookup receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215371, XrefRangeEnd = 215374, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe override void SelectItem(UI_ListView.UI_ListViewItemData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// A null data argument turns into a zero pointer here. Only the receiver is checked before
		// the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke((IntPtr) IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectItem_Public_Virtual_Void_UI_ListViewItemData_0), (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Creates a fresh native instance. il2cpp_object_new allocates an object of this class, the
	/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215374, XrefRangeEnd = 215375, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe UI_ListViewHorizontal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr returnedException = default(IntPtr);
		// Invokes the constructor handle directly, without a virtual lookup, because a constructor
		// belongs to this exact class and is not chosen by the object's runtime type.
		IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}
	/// <summary>
	/// Runs once before the type is first used. Every handle below is therefore set before any
	/// wrapper member reads it.
	/// </summary>
	static UI_ListViewHorizontal()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. All
		// other lookups in this constructor depend on this pointer.
		Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_ListViewHorizontal");
		// Runs the native class initializer so the class's static state is ready before its fields
		// or methods are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr);
		// Resolves field handles by name. The property accessors turn them into byte offsets on
		// each access.
		NativeFieldInfoPtr_startXPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, "startXPos");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, "width");
		// Resolves method handles by metadata token rather than by name. Each token here is one
		// more than the previous.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675601);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675602);
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_List_1_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675603);
		NativeMethodInfoPtr_PrepareDrawing_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675604);
		NativeMethodInfoPtr_UpdateAllItems_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675605);
		NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675606);
		NativeMethodInfoPtr_PlaceItemToId_Protected_Virtual_Void_UI_ListViewItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675607);
		NativeMethodInfoPtr_ItemClicked_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675608);
		NativeMethodInfoPtr_Colorize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675609);
		NativeMethodInfoPtr_SelectItem_Public_Virtual_Void_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675611);
		NativeMethodInfoPtr__Awake_b__2_0_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr, 100675612);
	}
	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base wrapper. No allocation
	/// happens and no native constructor runs.
	/// </summary>
	public UI_ListViewHorizontal(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type object from the stored class pointer each time the property is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ListViewHorizontal>.NativeClassPtr));
		}
		
	}

	/// <summary>
	/// Reads and writes the float in place at the native object's address plus the field offset. No
	/// managed copy is kept, so a write is visible to native code at once.
	/// </summary>
	public unsafe float startXPos
	{
		get
		{
			// Asks the runtime for the offset on every access instead of caching it.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startXPos);
			return *(float*) (void*) num;
		}
		set
		{
			*(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startXPos)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as startXPos, at the width field's offset.
	/// </summary>
	public unsafe float width
	{
		get
		{
			// Adds the field offset to the object's base address to get the address of the float.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width);
			return *(float*) (void*) num;
		}
		set
		{
			*(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
		}
	}
	/// <summary>
	/// Holds the native handles filled by the static constructor. They stay zero until that
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_startXPos;
	private static readonly IntPtr NativeFieldInfoPtr_width;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_List_1_UI_ListViewItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_PrepareDrawing_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllItems_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ForceDrawAllItems_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlaceItemToId_Protected_Virtual_Void_UI_ListViewItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_ItemClicked_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Colorize_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Virtual_Void_UI_ListViewItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_Vector2_0;
}
