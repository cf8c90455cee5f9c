/*
 * Exposes a native runtime object of the rotate tool type as a managed class, so managed code can
 * read and write its fields and call its methods. The static constructor resolves the native class
 * once, then looks up each field by name and each method by number and keeps the results in static
 * pointers. Property getters and setters use those field pointers to reach memory inside the
 * native object. Each method passes its method pointer and the object to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Every wrapper instance holds only a pointer, so
 * several wrappers can refer to the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
namespace AncientWarfare3.CustomCreators.Editor;

public class RotateModelTool : ModelTool
{
	/// <summary>
	/// Field handles filled in by the static constructor. Each accessor asks the runtime for the
	/// field's byte offset and adds it to the object's address, so these must be set before any
	/// property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xRotInput;

	private static readonly IntPtr NativeFieldInfoPtr_yRotInput;

	private static readonly IntPtr NativeFieldInfoPtr_zRotInput;

	private static readonly IntPtr NativeFieldInfoPtr_modeSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_applyButton;

	private static readonly IntPtr NativeFieldInfoPtr_originalTransforms;

	private static readonly IntPtr NativeFieldInfoPtr_yGridWasEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_centerAvg;

	/// <summary>
	/// Method handles, also filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcOrigin_Private_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_Int32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewRotation_Private_Void_Single_Single_Single_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcAveragePoint_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRotation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Private_Void_Single_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_5_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_7_Private_Void_0;

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stores in
	/// Il2CppClassPointerStore.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr));

	/// <summary>
	/// Reference field read and written through the native object's memory; yRotInput, zRotInput,
	/// modeSwitch and applyButton below work the same way, each with its own field handle.
	/// </summary>
	public unsafe InputFieldFloatLimiter xRotInput
	{
		get
		{
			// The field's address is the object's address plus the offset the runtime reports for
			// this field.
			IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRotInput);
			// A zero pointer in the field means no object is assigned, so the getter returns null
			// instead of wrapping address zero.
			if (*(IntPtr*)(void*)value == (IntPtr)0)
			{
				return null;
			}
			// Each get creates a new wrapper around the stored pointer, so two reads give
			// different managed objects that point to the same native object.
			return new InputFieldFloatLimiter(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's GC write barrier, which tells the
			// collector that a new reference has been written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xRotInput), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputFieldFloatLimiter yRotInput
	{
		get
		{
			IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRotInput);
			if (*(IntPtr*)(void*)value == (IntPtr)0)
			{
				return null;
			}
			return new InputFieldFloatLimiter(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRotInput), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputFieldFloatLimiter zRotInput
	{
		get
		{
			IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zRotInput);
			if (*(IntPtr*)(void*)value == (IntPtr)0)
			{
				return null;
			}
			return new InputFieldFloatLimiter(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zRotInput), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleButtonSwitch modeSwitch
	{
		get
		{
			IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSwitch);
			if (*(IntPtr*)(void*)value == (IntPtr)0)
			{
				return null;
			}
			return new ToggleButtonSwitch(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSwitch), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button applyButton
	{
		get
		{
			IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton);
			if (*(IntPtr*)(void*)value == (IntPtr)0)
			{
				return null;
			}
			return new Button(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by GameObject, holding a pair of Vector3 values for each key. The
	/// getter wraps the stored pointer, so adding or removing entries through the result changes
	/// the dictionary inside the native object.
	/// </summary>
	public unsafe Dictionary<GameObject, Il2CppSystem.ValueTuple<Vector3, Vector3>> originalTransforms
	{
		get
		{
			IntPtr value = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTransforms);
			if (*(IntPtr*)(void*)value == (IntPtr)0)
			{
				return null;
			}
			return new Dictionary<GameObject, Il2CppSystem.ValueTuple<Vector3, Vector3>>(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTransforms), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field, so the setter writes straight to memory without a write barrier, unlike the
	/// reference fields above.
	/// </summary>
	public unsafe bool yGridWasEnabled
	{
		get
		{
			return (*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yGridWasEnabled)));
		}
		set
		{
			*(bool*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yGridWasEnabled)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object; the getter copies it out by value, so changing
	/// the returned vector does not change the field until it is assigned back.
	/// </summary>
	public unsafe Vector3 centerAvg
	{
		get
		{
			return *(Vector3*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerAvg));
		}
		set
		{
			*(Vector3*)(void*)(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerAvg)) = value;
		}
	}

	/// <summary>
	/// Non-virtual call: the method pointer goes straight to il2cpp_runtime_invoke with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280161, XrefRangeEnd = 280166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// The last argument receives a native exception pointer, and RaiseExceptionIfNecessary
		// then turns it into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Virtual call: il2cpp_object_get_virtual_method looks up the method through this object's
	/// runtime class, so an override in a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280166, XrefRangeEnd = 280219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnAwake()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Dispatched virtually the same way as OnAwake, using its own method handle; OnUpdate and
	/// OnClose below follow the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280219, XrefRangeEnd = 280254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnInit()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280254, XrefRangeEnd = 280261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnUpdate()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280261, XrefRangeEnd = 280268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnClose()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Public virtual close method, resolved through the object's runtime class in the same way as
	/// the protected overrides above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280268, XrefRangeEnd = 280269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnManualClose()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Returns the native method's Vector3 result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280319, RefRangeEnd = 280320, XrefRangeStart = 280310, XrefRangeEnd = 280319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CalcAveragePoint()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// il2cpp_runtime_invoke hands back the value type as a boxed object pointer, not as a raw
		// Vector3.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcAveragePoint_Private_Vector3_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
		// il2cpp_object_unbox gives the address of the boxed data, and dereferencing it copies the
		// three floats into a managed Vector3.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native method on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 280339, RefRangeEnd = 280340, XrefRangeStart = 280320, XrefRangeEnd = 280339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetRotation()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRotation_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the stored class pointer,
	/// the pointer constructor wraps it, and then the native constructor method runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280394, XrefRangeEnd = 280402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotateModelTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping, because
		// il2cpp_runtime_invoke needs the object pointer this wrapper now holds.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Calls the native method of the same name with no arguments. Like the four methods after it,
	/// it is invoked directly, not through virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280402, XrefRangeEnd = 280406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__9_0()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-call pattern as _OnAwake_b__9_0, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnAwake_b__9_2()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__9_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-call pattern, using the _OnAwake_b__9_4 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnAwake_b__9_4()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__9_4_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-call pattern, using the _OnAwake_b__9_6 handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnAwake_b__9_6()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__9_6_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same direct-call pattern, using the _OnAwake_b__9_7 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280415, XrefRangeEnd = 280419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnAwake_b__9_7()
	{
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__9_7_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs before any instance is created and before any other static member is used. It fills
	/// every handle the accessors and wrappers rely on.
	/// </summary>
	static RotateModelTool()
	{
		// The class is found by assembly file name, namespace and type name; every lookup below
		// uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RotateModelTool");
		// Runs the native class's static initialisation before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr);
		// Fields are looked up by their exact names, so a renamed native field would leave its
		// accessor with a handle that does not match.
		NativeFieldInfoPtr_xRotInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "xRotInput");
		NativeFieldInfoPtr_yRotInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "yRotInput");
		NativeFieldInfoPtr_zRotInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "zRotInput");
		NativeFieldInfoPtr_modeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "modeSwitch");
		NativeFieldInfoPtr_applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "applyButton");
		NativeFieldInfoPtr_originalTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "originalTransforms");
		NativeFieldInfoPtr_yGridWasEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "yGridWasEnabled");
		NativeFieldInfoPtr_centerAvg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, "centerAvg");
		// Methods are resolved by numeric identifiers within the class instead of by name, so each
		// handle is tied to the number written here.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679422);
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679423);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679424);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679425);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679426);
		NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679427);
		NativeMethodInfoPtr_CalcOrigin_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679428);
		NativeMethodInfoPtr_AlignHandle_Private_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679429);
		NativeMethodInfoPtr_PreviewRotation_Private_Void_Single_Single_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679430);
		NativeMethodInfoPtr_CalcAveragePoint_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679431);
		NativeMethodInfoPtr_ResetRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679432);
		NativeMethodInfoPtr_ApplyRotation_Private_Void_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679434);
		NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679435);
		NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679436);
		NativeMethodInfoPtr__OnAwake_b__9_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679437);
		NativeMethodInfoPtr__OnAwake_b__9_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679438);
		NativeMethodInfoPtr__OnAwake_b__9_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679439);
		NativeMethodInfoPtr__OnAwake_b__9_5_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679440);
		NativeMethodInfoPtr__OnAwake_b__9_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679441);
		NativeMethodInfoPtr__OnAwake_b__9_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateModelTool>.NativeClassPtr, 100679442);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any constructor.
	/// Property getters of other types use this path when they wrap stored pointers.
	/// </summary>
	public RotateModelTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
