/*
 * Wraps a native IL2CPP ShieldFieldSettingsPanel object so managed code can use it: the static
 * constructor looks up the class, field and method handles once, and every member works through
 * them. Properties read and write the three native fields at offsets that the runtime reports.
 * Methods pack their arguments into a native pointer array, call the runtime, and rethrow any
 * native exception as a managed one. Init, Activate, GetCurrentData and Paste find their target
 * through the object's actual class, while ShowData calls one fixed method handle.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


public class ShieldFieldSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Runs before any member touches the static handles. It initializes the native class before
	/// fields and methods are looked up by name or by token, and every later property access and
	/// call depends on these values.
	/// </summary>
	static ShieldFieldSettingsPanel()
	{
		Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ShieldFieldSettingsPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr);
		ShieldFieldSettingsPanel.NativeFieldInfoPtr_sizeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, "sizeSlider");
		ShieldFieldSettingsPanel.NativeFieldInfoPtr_currentUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, "currentUnit");
		ShieldFieldSettingsPanel.NativeFieldInfoPtr_currentShieldField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, "currentShieldField");
		ShieldFieldSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674170);
		ShieldFieldSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674171);
		ShieldFieldSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674172);
		ShieldFieldSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674173);
		ShieldFieldSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674174);
		ShieldFieldSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674175);
		ShieldFieldSettingsPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr, 100674176);
	}
	/// <summary>
	/// Turns the cached class pointer into a runtime type handle, then into an Il2CppSystem.Type
	/// object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Refers to a native field, not to managed storage, so every read and write goes through
	/// this.Pointer.
	/// </summary>
	public unsafe Slider sizeSlider
	{
		get
		{
			// Reads one pointer-sized slot at the object's address plus the field offset. For an
			// offset of 24, the slot read is at Pointer + 24.
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeSlider));
			// A zero slot returns null instead of a wrapper around a null pointer. Any other value
			// gets a new wrapper on every read.
			return (ptr == IntPtr.Zero) ? null : new Slider(ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Writes through the runtime's GC write barrier instead of a raw store, so the native
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(ShieldFieldSettingsPanel.NativeFieldInfoPtr_sizeSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same slot-read and barrier-write pattern as sizeSlider, using the currentUnit field offset.
	/// </summary>
	public unsafe CustomBattleEditorUnit currentUnit
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentUnit));
			return (ptr == IntPtr.Zero) ? null : new CustomBattleEditorUnit(ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(ShieldFieldSettingsPanel.NativeFieldInfoPtr_currentUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same pattern again, for the currentShieldField slot, wrapped as ShieldField_Grenade.
	/// </summary>
	public unsafe ShieldField_Grenade currentShieldField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)(void*)((IntPtr)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentShieldField));
			return (ptr == IntPtr.Zero) ? null : new ShieldField_Grenade(ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(ShieldFieldSettingsPanel.NativeFieldInfoPtr_currentShieldField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194070, XrefRangeEnd = 194081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Called for its check on this. The returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the override for this object's actual class before invoking it. Passing null
		// arguments matches a method that takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// exc stays zero unless the native code threw. A nonzero value becomes a managed exception
		// here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194081, XrefRangeEnd = 194141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the only argument. It lives only until this method returns,
		// which is long enough for the synchronous invoke.
		IntPtr* args = stackalloc IntPtr[(int)1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194141, XrefRangeEnd = 194152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The return value comes back as a raw object pointer from the runtime call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero maps to null. Anything else is wrapped as the base Il2CppSystem.Object, so callers
		// must convert it to a concrete type themselves.
		return (ptr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(ptr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194152, XrefRangeEnd = 194168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Paste(global::Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[(int)1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194168, XrefRangeEnd = 194169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowData(CustomBattleEditorUnit currentUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[(int)1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(currentUnit);
		// Invokes the stored method handle directly, without the virtual lookup the overrides use.
		// The parameter named currentUnit hides the property of the same name inside this method.
		IL2CPP.il2cpp_runtime_invoke(ShieldFieldSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run again.
	/// </summary>
	public ShieldFieldSettingsPanel(IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(1)]
	public unsafe ShieldFieldSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShieldFieldSettingsPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field and method handles are static readonly. They are assigned only in the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sizeSlider;
	private static readonly IntPtr NativeFieldInfoPtr_currentUnit;
	private static readonly IntPtr NativeFieldInfoPtr_currentShieldField;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_Single_0;
}
