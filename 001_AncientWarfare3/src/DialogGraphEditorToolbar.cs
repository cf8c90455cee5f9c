/*
 * Exposes a native Unity component's reference fields and methods to managed code, holding no data
 * of its own beyond the native object pointer. Each property reads or writes a reference field of
 * the native object at a byte offset looked up at runtime. Each method forwards the call to the
 * matching native method through il2cpp_runtime_invoke, then rethrows any native exception it
 * reports. The static constructor must run first, because it resolves the class pointer and every
 * field and method pointer that the accessors and calls rely on.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles over the native pointer passed to the base constructor, so two
/// wrappers built from the same pointer share one native state.
/// </summary>
public class DialogGraphEditorToolbar : MonoBehaviour
{
	/// <summary>
	/// The getter adds the field's runtime offset to the native object's address and reads the
	/// stored reference. Zero becomes null; otherwise a fresh GraphEditor wrapper is built, so two
	/// reads return different managed objects over the same native one.
	/// </summary>
	public unsafe GraphEditor graphEditor
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_graphEditor));
			return (intPtr == IntPtr.Zero) ? null : new GraphEditor(intPtr);
		}
		set
		{
			// The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector is told the field now points at it.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_graphEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as graphEditor, with a Button wrapper. The other
	/// reference properties below follow it too, differing only in field pointer and wrapper type.
	/// </summary>
	public unsafe Button addDialogButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_addDialogButton));
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_addDialogButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button resetViewButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_resetViewButton));
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_resetViewButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_descriptionText));
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and entryNodePrefab both wrap a DialogNode but read separate native fields, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe DialogNode dialogNodePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_dialogNodePrefab));
			return (intPtr == IntPtr.Zero) ? null : new DialogNode(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_dialogNodePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogNode entryNodePrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_entryNodePrefab));
			return (intPtr == IntPtr.Zero) ? null : new DialogNode(intPtr);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (ulong)IL2CPP.il2cpp_field_get_offset(DialogGraphEditorToolbar.NativeFieldInfoPtr_entryNodePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105573, XrefRangeEnd = 105587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer, which stays zero when the native method returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Null is passed for the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(DialogGraphEditorToolbar.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception, so native failures
		// surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105587, XrefRangeEnd = 105589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogGraphEditorToolbar.NativeMethodInfoPtr_CreateNode_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105606, RefRangeEnd = 105607, XrefRangeStart = 105589, XrefRangeEnd = 105606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Load(Il2CppReferenceArray<DialogNodeData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument buffer on the stack holds the native pointer of data.
		// il2cpp_runtime_invoke reads arguments from this array in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IL2CPP.il2cpp_runtime_invoke(DialogGraphEditorToolbar.NativeMethodInfoPtr_Load_Public_Void_ArrayOf_DialogNodeData_0, this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe DialogGraphEditorToolbar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogGraphEditorToolbar.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above chains to it after allocating.
	/// </summary>
	public DialogGraphEditorToolbar(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogGraphEditorToolbar.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105607, XrefRangeEnd = 105615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DialogGraphEditorToolbar.NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// each into the byte offset that the properties add to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_graphEditor;

	private static readonly IntPtr NativeFieldInfoPtr_addDialogButton;

	private static readonly IntPtr NativeFieldInfoPtr_resetViewButton;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_dialogNodePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_entryNodePrefab;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_ArrayOf_DialogNodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Returns the runtime type object for the class pointer that the static constructor
		// resolved.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr));
		}
	}

	static DialogGraphEditorToolbar()
	{
		// The class is looked up in AncientWarfare3.dll with an empty namespace. This pointer must
		// be set first, because every field and method lookup below reads it.
		Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DialogGraphEditorToolbar");
		// Runs the native class's static initialization before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr);
		DialogGraphEditorToolbar.NativeFieldInfoPtr_graphEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, "graphEditor");
		DialogGraphEditorToolbar.NativeFieldInfoPtr_addDialogButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, "addDialogButton");
		DialogGraphEditorToolbar.NativeFieldInfoPtr_resetViewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, "resetViewButton");
		DialogGraphEditorToolbar.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, "descriptionText");
		DialogGraphEditorToolbar.NativeFieldInfoPtr_dialogNodePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, "dialogNodePrefab");
		DialogGraphEditorToolbar.NativeFieldInfoPtr_entryNodePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, "entryNodePrefab");
		// Methods are found by metadata token rather than by name, so these values must match the
		// metadata of the loaded assembly.
		DialogGraphEditorToolbar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, 100668388);
		DialogGraphEditorToolbar.NativeMethodInfoPtr_CreateNode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, 100668389);
		DialogGraphEditorToolbar.NativeMethodInfoPtr_Load_Public_Void_ArrayOf_DialogNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, 100668390);
		DialogGraphEditorToolbar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, 100668391);
		DialogGraphEditorToolbar.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, 100668392);
		DialogGraphEditorToolbar.NativeMethodInfoPtr__Awake_b__6_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogGraphEditorToolbar>.NativeClassPtr, 100668393);
	}
}
