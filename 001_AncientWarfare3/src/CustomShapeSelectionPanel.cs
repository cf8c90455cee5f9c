/*
 * Gives managed code typed access to a native IL2CPP panel class, and to its nested item-data,
 * delegate, closure-holder and iterator types, by forwarding every call and field access into the
 * native runtime. Each type's static constructor runs first and, once per type, resolves the
 * native class pointer plus the field and method handles that every later member depends on.
 * Methods pack their arguments into a stack array of native pointers, run the native method
 * through il2cpp_runtime_invoke, rethrow any native exception and wrap a non-zero result in a
 * fresh managed wrapper. Field properties read or write the native object's memory at the field's
 * runtime offset, and stores of references go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed wrapper for a native MonoBehaviour: an instance holds only a pointer to the native
/// object, and all state lives on the native side, so two wrappers built from the same pointer see
/// the same fields.
/// </summary>
public class CustomShapeSelectionPanel : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by the static constructor from field names. Every field
	/// property turns its handle into a byte offset with il2cpp_field_get_offset on each access
	/// rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;
	private static readonly IntPtr NativeFieldInfoPtr_shapePanel;
	private static readonly IntPtr NativeFieldInfoPtr_instance;
	private static readonly IntPtr NativeFieldInfoPtr_loadingRoutine;
	private static readonly IntPtr NativeFieldInfoPtr_onShapeSelected;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each wrapper
	/// method below passes exactly one of these to il2cpp_runtime_invoke, so a handle paired with
	/// the wrong wrapper would invoke the wrong native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onShapeSelected_Public_Void_ShapeSelected_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_onShapeSelected_Public_Void_ShapeSelected_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateShapes_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginShapeLoading_Private_Void_List_1_UI_StackPanelItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShapeLoadingRoutine_Private_IEnumerator_List_1_UI_StackPanelItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadShape_Private_Sprite_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_1_Private_Void_UI_StackPanelItemData_0;
	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_2_Private_Void_String_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92297, XrefRangeEnd = 92300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onShapeSelected(CustomShapeSelectionPanel.ShapeSelected value)
	{
		// The converted pointer is discarded here; the same conversion is repeated as the target
		// argument of the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; il2cpp_runtime_invoke writes it through
		// this ref, and it stays zero when the call returns normally.
		IntPtr intPtr = IntPtr.Zero;
		// One slot per native parameter, in declaration order; the slot holds the delegate's
		// native pointer, so a managed-only delegate must first be converted to a ShapeSelected
		// wrapper.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add accessor on this object, so the native code decides how the handler
		// is combined into the onShapeSelected field.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.NativeMethodInfoPtr_add_onShapeSelected_Public_Void_ShapeSelected_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Must run before any result is used: a non-zero exception pointer is turned into a
		// managed exception here, otherwise a native failure would pass silently.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92300, XrefRangeEnd = 92303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onShapeSelected(CustomShapeSelectionPanel.ShapeSelected value)
	{
		// Same call shape as add_onShapeSelected, but targets the native remove accessor; removing
		// a handler that was never added is left to the native delegate logic.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_remove_onShapeSelected_Public_Void_ShapeSelected_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92303, XrefRangeEnd = 92335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// No arguments, so null is passed instead of an argument array.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92335, XrefRangeEnd = 92340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless native call; any state it sets up lives in the native object's fields, not
		// in this wrapper.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_Init_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 92373, RefRangeEnd = 92377, XrefRangeStart = 92340, XrefRangeEnd = 92373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateShapes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native method with no arguments; the wrapper adds nothing, so any effect
		// on the panel comes from the native side.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_UpdateShapes_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92377, XrefRangeEnd = 92382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BeginShapeLoading(global::Il2CppSystem.Collections.Generic.List<global::UI_StackPanel.UI_StackPanelItemData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The native list pointer goes in the single argument slot; passing null leaves a null
		// pointer there, and handling that case is up to the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_BeginShapeLoading_Private_Void_List_1_UI_StackPanelItemData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92382, XrefRangeEnd = 92385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ShapeLoadingRoutine(global::Il2CppSystem.Collections.Generic.List<global::UI_StackPanel.UI_StackPanelItemData> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
		// Calling this only builds and returns the native iterator object; its body advances each
		// time MoveNext is called on the result.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_ShapeLoadingRoutine_Private_IEnumerator_List_1_UI_StackPanelItemData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer means the native method returned null; otherwise the result is exposed
		// through the Il2CppSystem IEnumerator wrapper, not the native iterator's own class.
		return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92385, XrefRangeEnd = 92389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::UnityEngine.Sprite LoadShape(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr_LoadShape_Private_Sprite_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return pointer becomes null, so callers must check the Sprite for null before
		// using it.
		return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Sprite(intPtr3);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the stored class pointer, hands it to
	/// the pointer constructor, and only then runs the native parameterless constructor on it;
	/// reversing the order would invoke a constructor on no object.
	/// </summary>
	[CallerCount(1)]
	public unsafe CustomShapeSelectionPanel() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::CustomShapeSelectionPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor on the object that was just allocated; if it throws, the
		// exception is raised below after the allocation has already happened.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(58)]
	public unsafe void _Awake_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Parameterless instance call on the native method whose handle is stored under this name;
		// nothing is returned.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92389, XrefRangeEnd = 92393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__8_1(global::UI_StackPanel.UI_StackPanelItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item's native pointer is the only argument.
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr__Awake_b__8_1_Private_Void_UI_StackPanelItemData_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92393, XrefRangeEnd = 92430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__8_2(string path, global::Il2CppSystem.Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Two slots, filled in the native parameter order: for a call with "x" and r, slot 0 holds
		// a native copy of "x" and slot 1 holds r's native pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// Index 1 must match the second native parameter; swapping the slots would pass the object
		// where the native method reads a string.
		ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
		global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CustomShapeSelectionPanel.NativeMethodInfoPtr__Awake_b__8_2_Private_Void_String_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any other member of this wrapper is used, and fills every handle the
	/// members read; a lookup that fails here would leave a zero handle for later calls.
	/// </summary>
	static CustomShapeSelectionPanel()
	{
		// Looks the class up by assembly file, an empty namespace and the class name; the name
		// must match the native class exactly.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomShapeSelectionPanel");
		// Stores the class pointer in the shared per-type store, which the allocating constructor,
		// Il2CppType and the nested types' static constructors all read back.
		Il2CppClassPointerStore<CustomShapeSelectionPanel>.NativeClassPtr = classPtr;
		// Runs the native class initializer before any static field is read, so the static
		// instance field already holds its initialized value.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are found by the field's native name, so renaming a native field would
		// leave this lookup without a match.
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(classPtr, "closeButton");
		NativeFieldInfoPtr_shapePanel = IL2CPP.GetIl2CppField(classPtr, "shapePanel");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
		NativeFieldInfoPtr_loadingRoutine = IL2CPP.GetIl2CppField(classPtr, "loadingRoutine");
		NativeFieldInfoPtr_onShapeSelected = IL2CPP.GetIl2CppField(classPtr, "onShapeSelected");
		// Method handles are found by metadata token rather than by name, so each token must
		// belong to this class's metadata.
		NativeMethodInfoPtr_add_onShapeSelected_Public_Void_ShapeSelected_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667771);
		NativeMethodInfoPtr_remove_onShapeSelected_Public_Void_ShapeSelected_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667772);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667773);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667774);
		NativeMethodInfoPtr_UpdateShapes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667775);
		NativeMethodInfoPtr_BeginShapeLoading_Private_Void_List_1_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667776);
		NativeMethodInfoPtr_ShapeLoadingRoutine_Private_IEnumerator_List_1_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667777);
		NativeMethodInfoPtr_LoadShape_Private_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667778);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667779);
		NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667780);
		NativeMethodInfoPtr__Awake_b__8_1_Private_Void_UI_StackPanelItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667781);
		NativeMethodInfoPtr__Awake_b__8_2_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667782);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; every getter that
	/// returns this type uses it.
	/// </summary>
	public CustomShapeSelectionPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type object from the stored class pointer on each read; it depends on
	/// the static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::CustomShapeSelectionPanel>.NativeClassPtr));
		}
	}

	public unsafe global::UnityEngine.UI.Button closeButton
	{
		get
		{
			// Reads the reference stored at object address plus field offset: with the object at A
			// and an offset of 0x18, the pointer is read from A+0x18.
			IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_closeButton));
			// A zero reference is reported as null; otherwise a new Button wrapper is built around
			// it, so two reads return distinct wrapper objects for the same native button.
			return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.UI.Button(intPtr);
		}
		set
		{
			// Stores go through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
			// garbage collector records the new reference; a null value stores a zero pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_closeButton)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::UI_StackPanel shapePanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_shapePanel));
			return (intPtr == IntPtr.Zero) ? null : new global::UI_StackPanel(intPtr);
		}
		set
		{
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_shapePanel)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field: unlike the instance fields it has no object address, so it is read and
	/// written through the runtime's static field calls.
	/// </summary>
	public unsafe static global::CustomShapeSelectionPanel instance
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's pointer value into the local; a zero value means no
			// instance is stored and null is returned.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr == global::System.IntPtr.Zero) ? null : new global::CustomShapeSelectionPanel(intPtr2);
		}
		set
		{
			// Writes the native pointer of the given panel, or zero for null, into the static
			// field.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_instance, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Coroutine reference; reading it only wraps the pointer and does not affect
	/// the running routine.
	/// </summary>
	public unsafe global::UnityEngine.Coroutine loadingRoutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_loadingRoutine));
			return (intPtr == IntPtr.Zero) ? null : new global::UnityEngine.Coroutine(intPtr);
		}
		set
		{
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_loadingRoutine)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate field itself; assigning here replaces the whole native handler
	/// list, whereas add_onShapeSelected and remove_onShapeSelected go through the native
	/// accessors.
	/// </summary>
	public unsafe global::CustomShapeSelectionPanel.ShapeSelected onShapeSelected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_onShapeSelected));
			return (intPtr == IntPtr.Zero) ? null : new global::CustomShapeSelectionPanel.ShapeSelected(intPtr);
		}
		set
		{
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel.NativeFieldInfoPtr_onShapeSelected)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for the panel's nested item-data class, derived from the stack-panel item
	/// data so it can sit in the same native lists.
	/// </summary>
	public class ShapeItemData : UI_StackPanel.UI_StackPanelItemData
	{
		private static readonly IntPtr NativeFieldInfoPtr_isAdd;
		private static readonly IntPtr NativeFieldInfoPtr_path;
		private static readonly IntPtr NativeFieldInfoPtr_icon;
		/// <summary>
		/// Handles for the native accessors, constructor, SetIcon, DrawItem and two lambda bodies,
		/// all resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAdd_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Shape_Public_Sprite_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Sprite_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0;
		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__11_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__11_1_Private_Void_0;

		/// <summary>
		/// Reads through the native getter method, while the lower-case isAdd property below reads
		/// the same object's field memory directly.
		/// </summary>
		public unsafe bool IsAdd
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.NativeMethodInfoPtr_get_IsAdd_Public_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns a value-type result boxed, so the wrapper unboxes it and
				// reads the raw bool from the box's data.
				return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string Path
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.NativeMethodInfoPtr_get_Path_Public_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a new managed string; a zero pointer is
				// passed straight to the conversion.
				return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe global::UnityEngine.Sprite Shape
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.NativeMethodInfoPtr_get_Shape_Public_Sprite_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result is returned as null; otherwise a new Sprite wrapper is built
				// around the returned pointer.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Sprite(intPtr3);
			}
		}

		/// <summary>
		/// Passes the sprite's native pointer, or zero for null, to the native setter.
		/// </summary>
		[CallerCount(31)]
		public unsafe void SetIcon(global::UnityEngine.Sprite shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shape);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92225, XrefRangeEnd = 92253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DrawItem_b__11_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.NativeMethodInfoPtr__DrawItem_b__11_0_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92253, XrefRangeEnd = 92266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DrawItem_b__11_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.NativeMethodInfoPtr__DrawItem_b__11_1_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ShapeItemData()
		{
			// Nested types are found through the enclosing class pointer, so the panel's class
			// pointer must already be in its store when this runs.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomShapeSelectionPanel>.NativeClassPtr, "ShapeItemData");
			Il2CppClassPointerStore<ShapeItemData>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_isAdd = IL2CPP.GetIl2CppField(classPtr, "isAdd");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(classPtr, "path");
			NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
			NativeMethodInfoPtr_get_IsAdd_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667787);
			NativeMethodInfoPtr_get_Path_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667788);
			NativeMethodInfoPtr_get_Shape_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667789);
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667790);
			NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667791);
			NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667792);
			NativeMethodInfoPtr__DrawItem_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667793);
			NativeMethodInfoPtr__DrawItem_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667794);
		}

		/// <summary>
		/// Wraps an existing native item-data object without calling a native constructor.
		/// </summary>
		public ShapeItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShapeItemData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value-type field: the bool is read and written in place with no write barrier, since no
		/// reference is stored.
		/// </summary>
		public unsafe bool isAdd
		{
			get
			{
				// Object address plus field offset, read as a bool; the address comes from
				// Il2CppObjectBaseToPtrNotNull rather than this.Pointer.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdd));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdd)) = value;
			}
		}

		public unsafe string path
		{
			get
			{
				// Locates the field slot holding the native string pointer; the slot is
				// dereferenced and converted to a managed string below.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is allocated from the value and stored through the write
				// barrier, replacing the previous reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe global::UnityEngine.Sprite icon
		{
			get
			{
				// A zero pointer becomes null, and any other value is wrapped in a new Sprite.
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
				return (valuePtr == IntPtr.Zero) ? null : new global::UnityEngine.Sprite(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed wrapper for a nested native helper class whose state is only the two static
		/// fields below; the native name is given by the attribute.
		/// </summary>
		[ObfuscatedName("CustomShapeSelectionPanel/ShapeItemData/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__11_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__11_2_Internal_Void_0;

			/// <summary>
			/// Static field of this same type, read and written through the runtime's static field
			/// calls.
			/// </summary>
			public unsafe static global::CustomShapeSelectionPanel.ShapeItemData.__c __9
			{
				get
				{
					IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::CustomShapeSelectionPanel.ShapeItemData.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == global::System.IntPtr.Zero) ? null : new global::CustomShapeSelectionPanel.ShapeItemData.__c(intPtr2);
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::CustomShapeSelectionPanel.ShapeItemData.__c.NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Action field; a zero pointer reads as null and a null value writes zero.
			/// </summary>
			public unsafe static global::Il2CppSystem.Action __9__11_2
			{
				get
				{
					IntPtr intPtr;
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::CustomShapeSelectionPanel.ShapeItemData.__c.NativeFieldInfoPtr___9__11_2, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr2);
				}
				set
				{
					global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::CustomShapeSelectionPanel.ShapeItemData.__c.NativeFieldInfoPtr___9__11_2, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object of this helper class and then runs its native
			/// constructor, in that order.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::CustomShapeSelectionPanel.ShapeItemData.__c>.NativeClassPtr))
			{
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Instance call with no arguments and no result, forwarded to the native method under
			/// this handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _DrawItem_b__11_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeItemData.__c.NativeMethodInfoPtr__DrawItem_b__11_2_Internal_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// Resolved through ShapeItemData's class pointer, so that type's static
				// constructor must have stored its pointer first.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShapeItemData>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_2");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667796);
				NativeMethodInfoPtr__DrawItem_b__11_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667797);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}
		}
	}

	/// <summary>
	/// Wrapper for the native delegate type that takes a path string and a Sprite; its operators
	/// let managed code build, combine and remove native handler lists.
	/// </summary>
	public sealed class ShapeSelected : global::Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Sprite_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Sprite_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native Invoke with the path copied to a native string in slot 0 and the sprite
		/// pointer in slot 1.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(string path, Sprite shape)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shape);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeSelected.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Sprite_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asynchronous form of Invoke with four argument slots; the returned native IAsyncResult
		/// is wrapped, or null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(string path, Sprite shape, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Slot order must match the native signature: path, sprite, callback, state object.
			void** ptr = stackalloc void*[4];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(shape);
			ptr[2] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeSelected.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Sprite_AsyncCallback_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.IAsyncResult(intPtr3);
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel.ShapeSelected.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ShapeSelected()
		{
			// Looked up as a nested type of the panel class, so the panel's class pointer must
			// already be stored.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomShapeSelectionPanel>.NativeClassPtr, "ShapeSelected");
			Il2CppClassPointerStore<ShapeSelected>.NativeClassPtr = classPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667783);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667784);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Sprite_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667785);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667786);
		}

		public ShapeSelected(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::CustomShapeSelectionPanel.ShapeSelected>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Turns a managed Action taking a string and a Sprite into a native ShapeSelected, so a
		/// lambda can be passed where the native delegate type is needed.
		/// </summary>
		public static implicit operator global::CustomShapeSelectionPanel.ShapeSelected(global::System.Action<string, UnityEngine.Sprite> action)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<global::CustomShapeSelectionPanel.ShapeSelected>(action);
		}

		/// <summary>
		/// Combines the two handler lists in the native runtime and casts the result back to this
		/// delegate type.
		/// </summary>
		public static global::CustomShapeSelectionPanel.ShapeSelected operator +(global::CustomShapeSelectionPanel.ShapeSelected left, global::CustomShapeSelectionPanel.ShapeSelected right)
		{
			return global::Il2CppSystem.Delegate.Combine(left, right).Cast<global::CustomShapeSelectionPanel.ShapeSelected>();
		}

		public static global::CustomShapeSelectionPanel.ShapeSelected operator -(global::CustomShapeSelectionPanel.ShapeSelected left, global::CustomShapeSelectionPanel.ShapeSelected right)
		{
			// Removing can leave no handler, for example h1 minus h1 yields null; that null is
			// returned as-is instead of being cast, since casting null would fail.
			Il2CppSystem.Delegate @delegate = global::Il2CppSystem.Delegate.Remove(left, right);
			return (@delegate != null) ? @delegate.Cast<global::CustomShapeSelectionPanel.ShapeSelected>() : null;
		}
	}

	/// <summary>
	/// Managed wrapper for the native iterator object returned by ShapeLoadingRoutine; its fields
	/// expose the iterator's saved state between MoveNext calls.
	/// </summary>
	[ObfuscatedName("CustomShapeSelectionPanel/<ShapeLoadingRoutine>d__12")]
	public sealed class _ShapeLoadingRoutine_d__12 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's six native fields, resolved by name in the static
		/// constructor, followed by the method handles resolved by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__sw_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Plain int stored in the native object and read and written in place, so no write barrier
		/// is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field read by offset; writes go through the write barrier, as with every
		/// reference field.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr___2__current)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list passed to ShapeLoadingRoutine, kept in the iterator object for use across
		/// MoveNext calls.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::UI_StackPanel.UI_StackPanelItemData> data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr_data));
				return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<global::UI_StackPanel.UI_StackPanelItemData>(intPtr);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr_data)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning panel, wrapped with the panel's pointer constructor on each
		/// read.
		/// </summary>
		public unsafe global::CustomShapeSelectionPanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new global::CustomShapeSelectionPanel(intPtr);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr___4__this)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Stopwatch reference kept in the iterator; a zero pointer reads as null.
		/// </summary>
		public unsafe global::Il2CppSystem.Diagnostics.Stopwatch _sw_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr__sw_5__2));
				return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			set
			{
				global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr__sw_5__2)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place, like the state field.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)((IntPtr)this.Pointer) + global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92266, XrefRangeEnd = 92291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the iterator's current value through the native getter, wrapped as a plain
		/// Il2CppSystem.Object or null.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92291, XrefRangeEnd = 92297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Second Current getter, bound to a separate native method handle from the one above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::CustomShapeSelectionPanel._ShapeLoadingRoutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr3);
			}
		}

		/// <summary>
		/// Resolves the iterator class as a nested type of the panel, runs its native class
		/// initializer, then looks up field handles by name and method handles by token.
		/// </summary>
		static _ShapeLoadingRoutine_d__12()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomShapeSelectionPanel>.NativeClassPtr, "<ShapeLoadingRoutine>d__12");
			Il2CppClassPointerStore<_ShapeLoadingRoutine_d__12>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__sw_5__2 = IL2CPP.GetIl2CppField(classPtr, "<sw>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667798);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667799);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667800);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667801);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667802);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667803);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as one returned from ShapeLoadingRoutine,
		/// without running a native constructor.
		/// </summary>
		public _ShapeLoadingRoutine_d__12(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_ShapeLoadingRoutine_d__12>.NativeClassPtr));
			}
		}
	}
}
