/*
 * Exposes a native game object of this class to managed code: each property reads or writes one
 * native field at an offset the runtime reports, and each method forwards its call to the native
 * method through il2cpp_runtime_invoke. The static constructor must run first, because it fills in
 * the class pointer and every field and method handle that the rest of the file uses. Plain values
 * such as colors, ints and bools are copied straight through pointer casts. Reference fields are
 * wrapped anew on each read and stored through the garbage collector's write barrier. The nested
 * classes wrap further native types found under this class in the same way, and several of them
 * hold a reference back to a controller.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over one native MonoBehaviour of this class. Every accessor reaches the native
/// object through its pointer, so any two wrappers built on the same pointer see and change the
/// same state.
/// </summary>
public class KeyControlPanelController : MonoBehaviour {
	public unsafe Color defaultColor
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept. The object's
			// base address plus that offset gives the location of the Color struct. The getter
			// copies the struct out by value, so changing the returned Color leaves the native
			// field alone until it is assigned back through the setter.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_defaultColor);
			return *(Color*)pointer;
		}
		// Writes the struct into native memory with no write barrier call, because a Color holds
		// no object references that the collector would need to track.
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_defaultColor)) = value;
		}
	}

	/// <summary>
	/// Same read-by-offset and copy-out pattern as defaultColor, applied to a second Color field
	/// with its own handle.
	/// </summary>
	public unsafe Color invalidColor
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_invalidColor);
			return *(Color*)pointer;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_invalidColor)) = value;
		}
	}

	public unsafe Button resetButton
	{
		get
		{
			// Reads the pointer stored in the field slot. Zero maps to null. Any other value gets
			// a brand-new Button wrapper on each read, so two reads of the field give two distinct
			// managed objects over one native button.
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_resetButton));
			return (pointer == IntPtr.Zero) ? null : new Button(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field, passing the owner,
			// the slot address and the new object pointer, so the native collector is told of the
			// new reference. The value-type setters above write raw memory instead, which is only
			// enough for data without references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_resetButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as resetButton. Each read wraps the stored pointer in a new
	/// KeyControlPanel, or yields null when the slot is zero.
	/// </summary>
	public unsafe KeyControlPanel prefab
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_prefab));
			return (pointer == IntPtr.Zero) ? null : new KeyControlPanel(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array pointer itself, so the result views the array held by the native
	/// object; its elements are DoubleString objects.
	/// </summary>
	public unsafe Il2CppReferenceArray<KeyControlPanelController.DoubleString> ignoreList
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_ignoreList));
			return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<KeyControlPanelController.DoubleString>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_ignoreList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-wrapper read and write-barrier store as the other reference fields, here
	/// for a GameObject.
	/// </summary>
	public unsafe GameObject keyAssignPanel
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_keyAssignPanel));
			return (pointer == IntPtr.Zero) ? null : new GameObject(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_keyAssignPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the other reference fields, for a ScrollRect.
	/// </summary>
	public unsafe ScrollRect scrollView
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_scrollView));
			return (pointer == IntPtr.Zero) ? null : new ScrollRect(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_scrollView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The List here is the runtime's own Il2CppSystem list type, not the managed System list. The
	/// wrapper is built over the native list pointer, so adding to or removing from it acts on the
	/// list the native object holds.
	/// </summary>
	public unsafe List<KeyControlPanel> panels
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_panels));
			return (pointer == IntPtr.Zero) ? null : new List<KeyControlPanel>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_panels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an array of the runtime's reflection FieldInfo objects, wrapped from the native array
	/// pointer the same way as ignoreList.
	/// </summary>
	public unsafe Il2CppReferenceArray<FieldInfo> fields
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_fields));
			return (pointer == IntPtr.Zero) ? null : new Il2CppReferenceArray<FieldInfo>(pointer);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_fields), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static fields have no per-object offset, so the runtime copies the field's pointer-sized
	/// value into a local. That local is then turned into null or a new controller wrapper.
	/// </summary>
	public static unsafe KeyControlPanelController instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(KeyControlPanelController.NativeFieldInfoPtr_instance, (void*)&value);
			IntPtr pointer = value;
			return (pointer == IntPtr.Zero) ? null : new KeyControlPanelController(pointer);
		}
		set
		{
			// Passes the object pointer of the new value straight to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(KeyControlPanelController.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its field offset, with no barrier because it holds
	/// no reference.
	/// </summary>
	public unsafe int currentIndex
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_currentIndex);
			return *(int*)pointer;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_currentIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at its field offset, like currentIndex.
	/// </summary>
	public unsafe bool waitForKeySelect
	{
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_waitForKeySelect);
			return *(bool*)pointer;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyControlPanelController.NativeFieldInfoPtr_waitForKeySelect)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every getter above
	/// relies on this to turn a raw pointer back into a controller.
	/// </summary>
	public KeyControlPanelController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into the runtime's Type object through the class's type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Unlike the instance property, which reads the static field directly, this runs the native
	/// static getter. Any logic that getter holds therefore takes effect here.
	/// </summary>
	public static unsafe KeyControlPanelController Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155002, XrefRangeEnd = 155004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = default(IntPtr);
			// A static method has no target object, so IntPtr.Zero stands in for the instance and
			// no argument array is passed. The exception slot is filled if the native getter
			// throws.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_get_Instance_Public_Static_KeyControlPanelController_0, IntPtr.Zero, null, ref value);
			// Converts a native exception left in the slot into a managed throw before the return
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return (pointer == IntPtr.Zero) ? null : new KeyControlPanelController(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155004, XrefRangeEnd = 155023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Unity itself calls Awake, Start and Update on active components. Calling these wrappers
		// from managed code therefore runs the native bodies an extra time.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155023, XrefRangeEnd = 155166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155166, XrefRangeEnd = 155211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 155241, RefRangeEnd = 155242, XrefRangeStart = 155211, XrefRangeEnd = 155241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BuildName(string source)
	{
		// The runtime takes arguments as an array of pointers, so a one-slot array is built on the
		// stack. It holds the native copy of the managed string, made just before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(source);
		IntPtr value = default(IntPtr);
		// The instance pointer, the argument array and the exception slot go to the native method.
		// The return value is a native string pointer.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_BuildName_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Converts the native result into a new managed string only after the exception check has
		// passed.
		return IL2CPP.Il2CppStringToManaged(value2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155283, RefRangeEnd = 155285, XrefRangeStart = 155242, XrefRangeEnd = 155283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Validate()
	{
		IntPtr value = default(IntPtr);
		// Takes no arguments and returns nothing, so only the instance pointer and the exception
		// slot are passed.
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_Validate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 155295, RefRangeEnd = 155297, XrefRangeStart = 155285, XrefRangeEnd = 155295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateKeys()
	{
		IntPtr value = default(IntPtr);
		// Forwards to a native method that the runtime lists as private, made callable from
		// managed code through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr_UpdateKeys_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object of the class and wraps it through the pointer constructor,
	/// then runs the native constructor on it. The object made this way is not attached to any
	/// GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155297, XrefRangeEnd = 155306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyControlPanelController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155306, XrefRangeEnd = 155316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__14_0()
	{
		// Forwards to the native parameterless method of the same name on this object.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanelController.NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static KeyControlPanelController()
	{
		// The class is found by assembly file name and class name with an empty namespace. Every
		// later lookup starts from this pointer, so this assignment has to come first.
		Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KeyControlPanelController");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr);
		// Field handles are looked up by their native names. The property accessors turn each one
		// into an offset on every access.
		KeyControlPanelController.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "defaultColor");
		KeyControlPanelController.NativeFieldInfoPtr_invalidColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "invalidColor");
		KeyControlPanelController.NativeFieldInfoPtr_resetButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "resetButton");
		KeyControlPanelController.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "prefab");
		KeyControlPanelController.NativeFieldInfoPtr_ignoreList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "ignoreList");
		KeyControlPanelController.NativeFieldInfoPtr_keyAssignPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "keyAssignPanel");
		KeyControlPanelController.NativeFieldInfoPtr_scrollView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "scrollView");
		KeyControlPanelController.NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "panels");
		KeyControlPanelController.NativeFieldInfoPtr_fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "fields");
		KeyControlPanelController.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "instance");
		KeyControlPanelController.NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "currentIndex");
		KeyControlPanelController.NativeFieldInfoPtr_waitForKeySelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "waitForKeySelect");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the loaded assembly's own metadata for the lookups to find the intended methods.
		KeyControlPanelController.NativeMethodInfoPtr_get_Instance_Public_Static_KeyControlPanelController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671654);
		KeyControlPanelController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671655);
		KeyControlPanelController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671656);
		KeyControlPanelController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671657);
		KeyControlPanelController.NativeMethodInfoPtr_BuildName_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671658);
		KeyControlPanelController.NativeMethodInfoPtr_Validate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671659);
		KeyControlPanelController.NativeMethodInfoPtr_UpdateKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671660);
		KeyControlPanelController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671661);
		KeyControlPanelController.NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, 100671662);
	}

	/// <summary>
	/// Each handle below is set only by the static constructor and then read by the matching
	/// property or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

	private static readonly IntPtr NativeFieldInfoPtr_invalidColor;

	private static readonly IntPtr NativeFieldInfoPtr_resetButton;

	private static readonly IntPtr NativeFieldInfoPtr_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreList;

	private static readonly IntPtr NativeFieldInfoPtr_keyAssignPanel;

	private static readonly IntPtr NativeFieldInfoPtr_scrollView;

	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeFieldInfoPtr_fields;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_currentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_waitForKeySelect;

	/// <summary>
	/// Passed as the method argument to il2cpp_runtime_invoke by the wrapper method of the matching
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_KeyControlPanelController_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildName_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateKeys_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

	/// <summary>
	/// Wraps a native serializable class with two string fields; ignoreList holds an array of
	/// these.
	/// </summary>
	[Serializable]
	public class DoubleString : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe DoubleString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleString>.NativeClassPtr))
		{
			// Runs the native constructor on the freshly allocated object built by the chained
			// pointer constructor.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static DoubleString()
		{
			// The nested type is found by name under the outer class pointer, so it depends on
			// that pointer having been set by the outer static constructor.
			Il2CppClassPointerStore<DoubleString>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "DoubleString");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleString>.NativeClassPtr);
			NativeFieldInfoPtr_s1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleString>.NativeClassPtr, "s1");
			NativeFieldInfoPtr_s2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleString>.NativeClassPtr, "s2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleString>.NativeClassPtr, 100671663);
		}

		public DoubleString(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DoubleString>.NativeClassPtr));
			}
		}

		public unsafe string s1
		{
			get
			{
				// Reads the native string pointer at the field offset and converts it into a new
				// managed string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s1)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value into a new native string and stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s1), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string s2
		{
			get
			{
				// Same string read as s1, using the second field handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s2)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and barrier store as the s1 setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_s1;

		private static readonly IntPtr NativeFieldInfoPtr_s2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type found under the name "&lt;&gt;c__DisplayClass15_0". It has two
	/// string fields, an int field, a reference to a controller, and two parameterless methods that
	/// can be forwarded.
	/// </summary>
	[ObfuscatedName("KeyControlPanelController/<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			// Allocates the native object through the chained constructor and then runs its native
			// constructor with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154954, XrefRangeEnd = 154963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__2()
		{
			IntPtr value = default(IntPtr);
			// Forwards to the native method of the same name on this object, with no arguments or
			// return value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154963, XrefRangeEnd = 154988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__3()
		{
			IntPtr value = default(IntPtr);
			// Forwards in the same way as _Start_b__2, through its own method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass15_0()
		{
			// Looked up with the native name string, which differs from this managed class name.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_n = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "n");
			NativeFieldInfoPtr_additionalInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "additionalInformation");
			NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "_i");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100671664);
			NativeMethodInfoPtr__Start_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100671665);
			NativeMethodInfoPtr__Start_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100671666);
		}

		public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr));
			}
		}

		public unsafe string n
		{
			get
			{
				// Same string marshaling as DoubleString.s1: a new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string additionalInformation
		{
			get
			{
				// Same string read, using the additionalInformation handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalInformation)));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalInformation), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _i
		{
			get
			{
				// An int copied directly at its field offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i)) = value;
			}
		}

		public unsafe KeyControlPanelController __4__this
		{
			get
			{
				// Reads the stored controller pointer and wraps it in a new controller object over
				// that same native controller, or gives null when it is zero.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : new KeyControlPanelController(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_n;

		private static readonly IntPtr NativeFieldInfoPtr_additionalInformation;

		private static readonly IntPtr NativeFieldInfoPtr__i;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". Its static fields hold an instance of the
	/// type and two delegates over FieldInfo, and it has two forwardable methods that take a
	/// FieldInfo.
	/// </summary>
	[Serializable]
	[ObfuscatedName("KeyControlPanelController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154988, XrefRangeEnd = 154995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Start_b__15_0(FieldInfo n)
		{
			// Builds the one-slot argument array from the FieldInfo's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__15_0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime returns value-type results boxed, so the returned object is unboxed and
			// its bool is read. A thrown native exception is raised first, before the boxed result
			// is touched.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154995, XrefRangeEnd = 154998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Start_b__15_1(FieldInfo n)
		{
			// Passes the FieldInfo pointer the same way as _Start_b__15_0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__15_1_Internal_String_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The result here is a native string, converted into a managed string rather than
			// unboxed.
			return IL2CPP.Il2CppStringToManaged(value2);
		}

		static __c()
		{
			// Found under the outer class pointer with the native name "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671668);
			NativeMethodInfoPtr__Start_b__15_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671669);
			NativeMethodInfoPtr__Start_b__15_1_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671670);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into a local, then gives null for zero or a
				// new wrapper otherwise.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
				IntPtr pointer = value;
				return (pointer == IntPtr.Zero) ? null : new __c(pointer);
			}
			set
			{
				// Hands the new value's object pointer straight to the runtime's static setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<FieldInfo, bool> __9__15_0
		{
			get
			{
				IntPtr value;
				// Reads the stored delegate pointer and wraps it as a runtime Func from FieldInfo
				// to bool. The getter yields null while the slot is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)&value);
				IntPtr pointer = value;
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Func<FieldInfo, bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<FieldInfo, string> __9__15_1
		{
			get
			{
				IntPtr value;
				// Same static read as __9__15_0, wrapped as a Func from FieldInfo to string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*)&value);
				IntPtr pointer = value;
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Func<FieldInfo, string>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__15_0_Internal_Boolean_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__15_1_Internal_String_FieldInfo_0;
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c__DisplayClass18_0". It holds a reference to a
	/// controller and one int field.
	/// </summary>
	[ObfuscatedName("KeyControlPanelController/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass18_0()
		{
			// Resolved under the outer class pointer with its native name.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100671671);
		}

		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

		public unsafe KeyControlPanelController __4__this
		{
			get
			{
				// Same null-or-new-wrapper read of a controller reference as in
				// __c__DisplayClass15_0.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : new KeyControlPanelController(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				// An int read and written in place at its field offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c__DisplayClass18_1". It holds an int field, a
	/// reference to a __c__DisplayClass18_0 object, and a bool method that takes a DoubleString.
	/// </summary>
	[ObfuscatedName("KeyControlPanelController/<>c__DisplayClass18_1")]
	public sealed class __c__DisplayClass18_1 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass18_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154998, XrefRangeEnd = 155002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Validate_b__0(KeyControlPanelController.DoubleString n)
		{
			// Builds the one-slot argument array from the DoubleString's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr value = default(IntPtr);
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Validate_b__0_Internal_Boolean_DoubleString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxes the boxed bool the runtime returns, only after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}

		static __c__DisplayClass18_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyControlPanelController>.NativeClassPtr, "<>c__DisplayClass18_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr);
			NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "k");
			// The native field is named "CS$<>8__locals1", while its managed accessor is
			// field_Public___c__DisplayClass18_0_0. The lookup has to use the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100671672);
			NativeMethodInfoPtr__Validate_b__0_Internal_Boolean_DoubleString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr, 100671673);
		}

		public __c__DisplayClass18_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_1>.NativeClassPtr));
			}
		}

		public unsafe int k
		{
			get
			{
				// An int copied directly at its field offset.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_k)) = value;
			}
		}

		public unsafe KeyControlPanelController.__c__DisplayClass18_0 field_Public___c__DisplayClass18_0_0
		{
			get
			{
				// Reads the stored pointer and wraps it as a __c__DisplayClass18_0, giving null
				// when it is zero. The linked object's controller reference and int can then be
				// reached through it.
				IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0));
				return (pointer == IntPtr.Zero) ? null : new KeyControlPanelController.__c__DisplayClass18_0(pointer);
			}
			set
			{
				// Stored through the write barrier like the other reference fields.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_k;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass18_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Validate_b__0_Internal_Boolean_DoubleString_0;
	}
}
