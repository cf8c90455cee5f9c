/*
 * Exposes a native editor settings panel to managed code. The panel's state lives in the native
 * object; each managed instance only holds a pointer to it. The static constructor runs first. It
 * finds the native class, initializes it and caches handles for three fields and nine methods.
 * Each method puts its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke on a cached handle, then rethrows any native exception. The properties
 * read and write the native fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// All behaviour runs in native code; this type only forwards calls and field access through the
/// pointer kept by EditorObjectSettingsPanel.
/// </summary>
public class ScriptingGlobalVarSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Field handle filled once by the static constructor; the nameInput property uses it to get
	/// the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_nameInput;

	private static readonly IntPtr NativeFieldInfoPtr_typeSelection;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	/// <summary>
	/// Method handles, also filled by the static constructor; the handles for virtual methods are
	/// resolved against the actual object on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSelected_Public_Void_ScriptingGlobalVarEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGlobalVar_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187924, XrefRangeEnd = 187940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Done first so the call fails early if this wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any; it stays zero when the call succeeds.
		IntPtr value = default(IntPtr);
		// Looks up the virtual slot on the real object so an override in a native subclass runs,
		// not just this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Turns a non-zero exception pointer into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187940, XrefRangeEnd = 187965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// One-slot argument array; for a reference-type argument the slot holds the object pointer
		// itself.
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// The plain (not NotNull) conversion means a null list is passed on as zero rather than
		// rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187965, XrefRangeEnd = 187972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowSelected(ScriptingGlobalVarEditor selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Not virtual, so the cached handle is invoked directly with no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSelected_Public_Void_ScriptingGlobalVarEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187992, RefRangeEnd = 187994, XrefRangeStart = 187972, XrefRangeEnd = 187992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGlobalVar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// No arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGlobalVar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public override unsafe Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero result maps to null; otherwise a new wrapper is built around the returned
		// pointer.
		return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
	}

	[CallerCount(49)]
	public override unsafe void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// Like Activate, resolved through the virtual slot so a subclass's Paste runs when one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	public unsafe ScriptingGlobalVarSettingsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// Runs the native constructor on the object just allocated; skipping this would leave its
		// fields at their defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187994, XrefRangeEnd = 188008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_0(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtrPtr = stackalloc IntPtr[1];
		*intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188008, XrefRangeEnd = 188022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Same pattern as UpdateGlobalVar: a direct call with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static ScriptingGlobalVarSettingsPanel()
	{
		// The class is looked up by assembly, an empty namespace and the class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingGlobalVarSettingsPanel");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr);
		// Field handles are found by name, while the method handles below are found by metadata
		// token.
		NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, "nameInput");
		NativeFieldInfoPtr_typeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, "typeSelection");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, "selected");
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673661);
		NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673662);
		NativeMethodInfoPtr_ShowSelected_Public_Void_ScriptingGlobalVarEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673663);
		NativeMethodInfoPtr_UpdateGlobalVar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673664);
		NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673665);
		NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673666);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673667);
		NativeMethodInfoPtr__Init_b__3_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673668);
		NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr, 100673669);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so this is how
	/// returned pointers become managed objects.
	/// </summary>
	public ScriptingGlobalVarSettingsPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingGlobalVarSettingsPanel>.NativeClassPtr));
		}
	}

	public unsafe InputField nameInput
	{
		get
		{
			// Field address is the object pointer plus the field offset; for an object at 0x1000
			// with offset 0x18, the pointer is read from 0x1018.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInput);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native object.
			return (!(objectPtr == IntPtr.Zero)) ? new InputField(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScriptingVarTypeDropdown typeSelection
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelection);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// Same read as nameInput: zero becomes null, otherwise a new ScriptingVarTypeDropdown
			// wrapper.
			return (!(objectPtr == IntPtr.Zero)) ? new ScriptingVarTypeDropdown(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier for the same reason as nameInput.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScriptingGlobalVarEditor selected
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected);
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			// The panel's current editor, held only in the native field; ShowSelected's native
			// body may also set it.
			return (!(objectPtr == IntPtr.Zero)) ? new ScriptingGlobalVarEditor(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here changes the native field directly and runs none of the panel's own
			// logic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
