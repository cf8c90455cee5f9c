/*
 * Exposes a native IL2CPP WireSettingsPanel object to managed code, so each instance member
 * forwards to the runtime instead of holding its own state. The static constructor first resolves
 * the native class, then five field handles by name and the method handles by metadata token. The
 * CLR runs that constructor before any member is used, so every handle is set before it is read.
 * Property getters add a field's offset to the instance pointer and wrap what they find there.
 * Setters store a pointer back through the runtime's write barrier. Methods pack their arguments
 * into a pointer array, call il2cpp_runtime_invoke, and rethrow any reported native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// Each managed instance wraps one native object through base.Pointer, and the property and method
/// wrappers depend on that pointer being valid.
/// </summary>
public class WireSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Native field handles, filled by the static constructor. Each is passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_widthSlider;

	private static readonly IntPtr NativeFieldInfoPtr_widthInput;

	private static readonly IntPtr NativeFieldInfoPtr_weightSlider;

	private static readonly IntPtr NativeFieldInfoPtr_weightInput;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Wrappers for virtual
	/// methods pass them through il2cpp_object_get_virtual_method, while the others invoke them
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValuesChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUIFromObject_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__7_0_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__7_1_Private_Boolean_CustomBattleEditorUnit_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native widthSlider field. Each read builds a new Slider wrapper, so two
	/// reads of the same field are different managed objects.
	/// </summary>
	public unsafe Slider widthSlider
	{
		get
		{
			// The offset is looked up from the field handle on each access and added to the
			// object's base address.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthSlider);
			// Dereferences the field slot to get the pointer it holds.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is empty and maps to null; anything else is
			// wrapped.
			return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Assigning null stores a zero pointer. Going through the write barrier rather than a
			// raw write lets the collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthSlider)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same read and write pattern as widthSlider, wrapping the pointer as an
	/// InputFieldFloatLimiter.
	/// </summary>
	public unsafe InputFieldFloatLimiter widthInput
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthInput);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthInput)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the native weightSlider field.
	/// </summary>
	public unsafe Slider weightSlider
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightSlider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Slider(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightSlider)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern for the native weightInput field, typed as InputFieldFloatLimiter.
	/// </summary>
	public unsafe InputFieldFloatLimiter weightInput
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightInput);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weightInput)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Wraps the native list held in the selected field. A zero pointer gives null, and any other
	/// pointer gives a fresh List wrapper over the same native list.
	/// </summary>
	public unsafe List<CustomBattleEditorUnit> selected
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new List<CustomBattleEditorUnit>(intPtr2);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs the most derived native override of Init on this object; the call takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231316, XrefRangeEnd = 231344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// The virtual lookup means a native subclass override runs instead of the base method's
		// code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ValuesChanged directly by its handle, with no virtual lookup and no
	/// arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 231367, RefRangeEnd = 231372, XrefRangeStart = 231344, XrefRangeEnd = 231367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValuesChanged()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValuesChanged_Private_Void_0, base.Pointer, (void**)(void*)param, ref intPtr);
		// If the runtime filled in an exception pointer, it is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards selectedUnits to the most derived native Activate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231372, XrefRangeEnd = 231416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate(List<UnityEngine.GameObject> selectedUnits)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the single argument's native pointer, and the runtime reads
		// arguments from this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		void** param = (void**)ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateUIFromObject directly, passing cbeu's native pointer as the only
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 231421, RefRangeEnd = 231423, XrefRangeStart = 231416, XrefRangeEnd = 231421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUIFromObject(CustomBattleEditorUnit cbeu)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cbeu);
		void** param = (void**)ptr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUIFromObject_Private_Void_CustomBattleEditorUnit_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the most derived native GetCurrentData and wraps the returned pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231423, XrefRangeEnd = 231436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Object GetCurrentData()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result is typed as Il2CppSystem.Object whatever its native class, and a zero pointer
		// becomes null.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
	}

	/// <summary>
	/// Passes settings' native pointer to the most derived native Paste override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231436, XrefRangeEnd = 231462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Paste(Il2CppSystem.Object settings)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		void** param = (void**)ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231462, XrefRangeEnd = 231471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WireSettingsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method behind this handle directly, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231479, XrefRangeEnd = 231482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_1()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_1_Private_Void_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-free invocation for its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231490, XrefRangeEnd = 231493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_3()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_3_Private_Void_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method with n's pointer and reads back a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231493, XrefRangeEnd = 231494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__7_0(CustomBattleEditorUnit n)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		void** param = (void**)ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__7_0_Private_Boolean_CustomBattleEditorUnit_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so it is unboxed and dereferenced. A zero result
		// pointer is not checked before this.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call-and-unbox pattern as _Activate_b__7_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231494, XrefRangeEnd = 231495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__7_1(CustomBattleEditorUnit n)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		void** param = (void**)ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__7_1_Private_Boolean_CustomBattleEditorUnit_0, base.Pointer, (void**)(void*)param, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Each wrapper above reads handles stored here, so these assignments must finish before any of
	/// them are used. The CLR guarantees this by running the constructor first.
	/// </summary>
	static WireSettingsPanel()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. Every
		// later lookup depends on this pointer.
		Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WireSettingsPanel");
		// Runs the native class initializer before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr);
		// Field handles are found by native field name, so they depend on those names matching the
		// native class.
		NativeFieldInfoPtr_widthSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, "widthSlider");
		NativeFieldInfoPtr_widthInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, "widthInput");
		NativeFieldInfoPtr_weightSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, "weightSlider");
		NativeFieldInfoPtr_weightInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, "weightInput");
		NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, "selected");
		// Method handles are resolved by fixed metadata token rather than by name.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676480);
		NativeMethodInfoPtr_ValuesChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676481);
		NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676482);
		NativeMethodInfoPtr_UpdateUIFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676483);
		NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676484);
		NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676486);
		NativeMethodInfoPtr__Init_b__5_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676487);
		NativeMethodInfoPtr__Init_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676488);
		NativeMethodInfoPtr__Init_b__5_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676489);
		NativeMethodInfoPtr__Init_b__5_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676490);
		NativeMethodInfoPtr__Activate_b__7_0_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676491);
		NativeMethodInfoPtr__Activate_b__7_1_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireSettingsPanel>.NativeClassPtr, 100676492);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. This constructor only passes the pointer to the
	/// base wrapper and does not allocate or construct anything native.
	/// </summary>
	public WireSettingsPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
