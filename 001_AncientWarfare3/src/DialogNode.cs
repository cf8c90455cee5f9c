/*
 * Wraps a native IL2CPP object of class DialogNode from AncientWarfare3.dll so managed code can
 * read its fields and call its methods. The static constructor resolves the class pointer, every
 * field handle and every method handle once. After that, the properties read or write memory at
 * the native field offsets, and the methods forward to il2cpp_runtime_invoke and rethrow any
 * native exception. The nested __c class does the same for a native companion type with one shared
 * instance and two static delegate slots. Each wrapper holds only a pointer, so all state lives on
 * the native side and is shared by every wrapper of the same object.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System.Collections.Generic;
using UnityEngine.UI;
using TMPro;
using UnityEngine;
/// <summary>
/// Each instance is a thin handle over one native DialogNode. The getters build a new wrapper
/// object on every read, so two reads of the same field give distinct managed objects over the same
/// native one.
/// </summary>
public class DialogNode : GraphEditorNode
{
	/// <summary>
	/// Runs once, before the type is first used, and must finish before any property or method
	/// below can work, since each of them reads a handle stored here.
	/// </summary>
	static DialogNode()
	{
		// Looks the class up by assembly file name, empty namespace and class name. Every later
		// field and method lookup starts from this pointer, so it has to be stored first.
		Il2CppClassPointerStore<DialogNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DialogNode");
		// Initialises the native class, including its static fields, before answerItemMargin or
		// any instance call can read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogNode>.NativeClassPtr);
		// Field handles are found by their native field names. Each handle later yields either the
		// byte offset of that field inside a native instance or, for answerItemMargin, its static
		// slot.
		DialogNode.NativeFieldInfoPtr_lcRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "lcRt");
		DialogNode.NativeFieldInfoPtr_rcRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "rcRt");
		DialogNode.NativeFieldInfoPtr_dialogInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "dialogInputField");
		DialogNode.NativeFieldInfoPtr_inputConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "inputConnection");
		DialogNode.NativeFieldInfoPtr_isEntryNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "isEntryNode");
		DialogNode.NativeFieldInfoPtr_entryOutputConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "entryOutputConnection");
		DialogNode.NativeFieldInfoPtr_copyIdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "copyIdButton");
		DialogNode.NativeFieldInfoPtr_answerItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "answerItemPrefab");
		DialogNode.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "items");
		DialogNode.NativeFieldInfoPtr_answerItemMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "answerItemMargin");
		// Method handles are found by metadata token rather than by name. The handles for MinSize,
		// MaxSize, CanBeDeletedByUser, OnAwake and GetData serve only as keys for a virtual lookup
		// at call time. AddItem, UseItemAsAnswer, the constructor and the helper methods invoke
		// their handles directly.
		DialogNode.NativeMethodInfoPtr_get_MinSize_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668417);
		DialogNode.NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668418);
		DialogNode.NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668419);
		DialogNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668420);
		DialogNode.NativeMethodInfoPtr_AddItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668421);
		DialogNode.NativeMethodInfoPtr_SetAnswerText_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668422);
		DialogNode.NativeMethodInfoPtr_UseItemAsAnswer_Private_Void_DialogNodeAnswerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668423);
		DialogNode.NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668424);
		DialogNode.NativeMethodInfoPtr_GetData_Public_Virtual_GraphEditorNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668425);
		DialogNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668426);
		DialogNode.NativeMethodInfoPtr__OnAwake_b__16_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668427);
		DialogNode.NativeMethodInfoPtr__OnAwake_b__16_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668428);
		DialogNode.NativeMethodInfoPtr__AddItem_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668429);
		DialogNode.NativeMethodInfoPtr__AddItem_b__17_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, 100668430);
	}
	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the parameterless constructor below passes through here right after allocating.
	/// </summary>
	public DialogNode(IntPtr pointer) : base(pointer)
	{
	}
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its runtime type object through the class's type
			// handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogNode>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Reference field: the getter reads the pointer stored at this object's address plus the field
	/// offset, and returns null for a zero pointer or otherwise a fresh RectTransform wrapper.
	/// </summary>
	public unsafe RectTransform lcRt
	{
		get
		{
			// The offset is asked of the runtime on every read rather than cached, so the address
			// always follows the native class layout.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_lcRt));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new RectTransform(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain pointer
			// write, so the native collector learns about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_lcRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write scheme as lcRt, against the rcRt field offset.
	/// </summary>
	public unsafe RectTransform rcRt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_rcRt));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new RectTransform(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_rcRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Returns a UnityEngine.UI InputField wrapper over the native component, or null when the slot
	/// is empty; the setter stores the pointer through the write barrier.
	/// </summary>
	public unsafe InputField dialogInputField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_dialogInputField));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new InputField(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_dialogInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference to a GraphEditorNodeConnectionPoint, read and written like the other reference
	/// fields; each read builds a new wrapper object.
	/// </summary>
	public unsafe GraphEditorNodeConnectionPoint inputConnection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_inputConnection));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new GraphEditorNodeConnectionPoint(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_inputConnection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value field, read and written as a bool directly in native memory. It needs no wrapper and
	/// no write barrier because no object reference is stored.
	/// </summary>
	public unsafe bool isEntryNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_isEntryNode));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_isEntryNode)) = value;
		}
	}
	/// <summary>
	/// Second connection point slot, read and written the same way as inputConnection.
	/// </summary>
	public unsafe GraphEditorNodeConnectionPoint entryOutputConnection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_entryOutputConnection));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new GraphEditorNodeConnectionPoint(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_entryOutputConnection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button wrapper over the native field, or null when nothing is assigned.
	/// </summary>
	public unsafe Button copyIdButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_copyIdButton));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Button(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_copyIdButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a DialogNodeAnswerItem reference; as with the other reference setters, assigning
	/// stores the given wrapper's native pointer through the write barrier.
	/// </summary>
	public unsafe DialogNodeAnswerItem answerItemPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_answerItemPrefab));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new DialogNodeAnswerItem(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_answerItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The getter wraps the native list held in this field, so adding or removing through the
	/// returned wrapper changes the list this node itself holds. The setter swaps in a different
	/// list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DialogNodeAnswerItem> items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_items));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<DialogNodeAnswerItem>(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DialogNode.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Static field with a getter only. On every read the value is copied from the class's static
	/// storage into a local float, so a change made natively shows up on the next read.
	/// </summary>
	public static unsafe float answerItemMargin
	{
		get
		{
			float value;
			// The destination is the address of the local; no object pointer is involved because
			// the field is static.
			IL2CPP.il2cpp_field_static_get_value(DialogNode.NativeFieldInfoPtr_answerItemMargin, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor and read-only afterwards; each property derives
	/// its field offset or static slot from one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lcRt;
	private static readonly IntPtr NativeFieldInfoPtr_rcRt;
	private static readonly IntPtr NativeFieldInfoPtr_dialogInputField;
	private static readonly IntPtr NativeFieldInfoPtr_inputConnection;
	private static readonly IntPtr NativeFieldInfoPtr_isEntryNode;
	private static readonly IntPtr NativeFieldInfoPtr_entryOutputConnection;
	private static readonly IntPtr NativeFieldInfoPtr_copyIdButton;
	private static readonly IntPtr NativeFieldInfoPtr_answerItemPrefab;
	private static readonly IntPtr NativeFieldInfoPtr_items;
	private static readonly IntPtr NativeFieldInfoPtr_answerItemMargin;
	private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_Virtual_Vector2_0;
	/// <summary>
	/// Overrides of the base getters forward to the native code. They resolve the method through
	/// il2cpp_object_get_virtual_method, so a native subclass of DialogNode gets its own override.
	/// </summary>
	public override unsafe Vector2 MinSize
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call serves only to check this wrapper before the
			// virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogNode.NativeMethodInfoPtr_get_MinSize_Public_Virtual_Vector2_0);
			IntPtr val = default(IntPtr);
			// No arguments are passed. val receives the native exception object if the call throws
			// and stays zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// Must come before the unbox below, because after a native exception the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A value-type result comes back boxed; unboxing gives the address of the raw Vector2
			// inside the box, which is then copied out.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Vector2_0;
	/// <summary>
	/// Same virtual forwarding as MinSize, for the upper size bound.
	/// </summary>
	public override unsafe Vector2 MaxSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogNode.NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Vector2_0);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_Boolean_0;
	/// <summary>
	/// Virtual forwarding that returns a boxed bool, unboxed the same way as the size getters.
	/// </summary>
	public override unsafe bool CanBeDeletedByUser
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogNode.NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_Boolean_0);
			IntPtr val = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
	/// <summary>
	/// Holds no managed logic: it resolves the runtime override of OnAwake for this object and
	/// invokes it. Unlike AddItem below, its handle is used as a key for the virtual lookup.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106020, XrefRangeEnd = 106057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_0;
	/// <summary>
	/// Invokes the method handle directly with no virtual lookup, so it always runs the native
	/// AddItem resolved for DialogNode itself.
	/// </summary>
	[CallerCount(4), CachedScanResults(RefRangeStart = 106139, RefRangeEnd = 106143, XrefRangeStart = 106057, XrefRangeEnd = 106139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr_AddItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetAnswerText_Public_Void_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_UseItemAsAnswer_Private_Void_DialogNodeAnswerItem_0;
	/// <summary>
	/// Forwards one DialogNodeAnswerItem, passed as its native object pointer, to the native
	/// private method; the result pointer is unused because the method returns nothing.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 106169, RefRangeEnd = 106170, XrefRangeStart = 106147, XrefRangeEnd = 106169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseItemAsAnswer(DialogNodeAnswerItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Argument block for il2cpp_runtime_invoke with one pointer-sized slot per parameter, here
		// the item's native pointer. It lives on the stack, so nothing is allocated per call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr_UseItemAsAnswer_Private_Void_DialogNodeAnswerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnResize_Protected_Virtual_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_GraphEditorNodeData_0;
	/// <summary>
	/// Virtual forwarding that returns a reference: a zero result becomes null, and anything else
	/// becomes a new GraphEditorNodeData wrapper over the native object.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106176, XrefRangeEnd = 106237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GraphEditorNodeData GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DialogNode.NativeMethodInfoPtr_GetData_Public_Virtual_GraphEditorNodeData_0);
		IntPtr val = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new GraphEditorNodeData(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Creates a new native DialogNode: il2cpp_object_new allocates it, the pointer constructor
	/// wraps it, and only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106237, XrefRangeEnd = 106247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogNode>.NativeClassPtr))
	{
		// Because the wrapping constructor has already run, this wrapper has a native pointer by
		// the time the native constructor is invoked on it.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_0_Private_Void_String_0;
	/// <summary>
	/// Converts the managed string to a native string, then forwards it to the native private
	/// method of this name; the wrapper adds no logic of its own.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnAwake_b__16_0(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// One argument slot holding the converted string pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr__OnAwake_b__16_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_1_Private_Void_0;
	/// <summary>
	/// Parameterless forward to the native private method of this name.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106247, XrefRangeEnd = 106277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__16_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr__OnAwake_b__16_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr__AddItem_b__17_0_Private_Void_0;
	/// <summary>
	/// Same parameterless forwarding as _OnAwake_b__16_1, against its own method handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106277, XrefRangeEnd = 106283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddItem_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr__AddItem_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr__AddItem_b__17_1_Private_Void_String_0;
	/// <summary>
	/// Takes a string argument, converted and passed the same way as in _OnAwake_b__16_0.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _AddItem_b__17_1(string a)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogNode.NativeMethodInfoPtr__AddItem_b__17_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps a nested native class of DialogNode that keeps one shared instance in a static field
	/// and has two static delegate slots. The delegate types match the two _GetData methods below:
	/// one maps an answer item to a bool, the other to a string.
	/// </summary>
	[Serializable]
	[ObfuscatedName("DialogNode/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native __c object at the given address.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr));
			}
		}
		public static unsafe DialogNode.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static slot into a local pointer, then wraps it, or returns null when
				// the slot is empty.
				IL2CPP.il2cpp_field_static_get_value(DialogNode.__c.NativeFieldInfoPtr___9, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return new DialogNode.__c(value);
				}
				return null;
			}
			set
			{
				// Writes the given wrapper's object pointer with il2cpp_field_static_set_value;
				// replacing the shared instance affects every later reader of __9.
				IL2CPP.il2cpp_field_static_set_value(DialogNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Static delegate slot typed as a function from DialogNodeAnswerItem to bool; the getter
		/// returns null while the slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DialogNodeAnswerItem, bool> __9__21_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DialogNode.__c.NativeFieldInfoPtr___9__21_0, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<DialogNodeAnswerItem, bool>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DialogNode.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same as __9__21_0, but for a function from DialogNodeAnswerItem to string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DialogNodeAnswerItem, string> __9__21_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(DialogNode.__c.NativeFieldInfoPtr___9__21_1, (void*)(&value));
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<DialogNodeAnswerItem, string>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DialogNode.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__21_1;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a native __c and then runs its native constructor, in the same order as the
		/// DialogNode constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(DialogNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		private static readonly IntPtr NativeMethodInfoPtr__GetData_b__21_0_Internal_Boolean_DialogNodeAnswerItem_0;
		/// <summary>
		/// Passes one answer item to the native instance method and returns its boxed bool, unboxed
		/// only after the exception check.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetData_b__21_0(DialogNodeAnswerItem n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DialogNode.__c.NativeMethodInfoPtr__GetData_b__21_0_Internal_Boolean_DialogNodeAnswerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__GetData_b__21_1_Internal_String_DialogNodeAnswerItem_0;
		/// <summary>
		/// Passes one answer item and converts the returned native string to a managed string. The
		/// conversion runs only after the exception check, so a failed native call throws instead
		/// of returning a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _GetData_b__21_1(DialogNodeAnswerItem n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(DialogNode.__c.NativeMethodInfoPtr__GetData_b__21_1_Internal_String_DialogNodeAnswerItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so
		/// Il2CppClassPointerStore&lt;DialogNode&gt;.NativeClassPtr must already be set when this
		/// runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogNode>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr);
			// Field handles use the native names with angle brackets; the managed property names
			// replace those brackets with underscores.
			DialogNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr, "<>9");
			DialogNode.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr, "<>9__21_0");
			DialogNode.__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr, "<>9__21_1");
			DialogNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr, 100668432);
			DialogNode.__c.NativeMethodInfoPtr__GetData_b__21_0_Internal_Boolean_DialogNodeAnswerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr, 100668433);
			DialogNode.__c.NativeMethodInfoPtr__GetData_b__21_1_Internal_String_DialogNodeAnswerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogNode.__c>.NativeClassPtr, 100668434);
		}
	}
}
