/*
 * Lets managed code drive a native IL2CPP slider-with-input settings element. Each method or
 * property either forwards to the native implementation through il2cpp_runtime_invoke, or reads
 * and writes one of the object's native fields at an offset the runtime reports. All members share
 * the static class, field and method handles. The static constructor resolves these handles once,
 * and the language runs it before any member can use them. After every forwarded call, a native
 * exception pointer is checked and rethrown as a managed exception. Reference results are wrapped
 * in new managed objects on each read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

/// <summary>
/// Derives from SP_LabeledElement, and the pointer constructor hands the native instance up to that
/// base wrapper.
/// </summary>
public class SP_SliderInput : SP_LabeledElement
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor. The accessors at the end
	/// convert them to byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_decimals;

	private static readonly IntPtr NativeFieldInfoPtr_isPercentage;

	/// <summary>
	/// Method handles are bound by metadata token, so each one identifies a single native method
	/// rather than a name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Slider_Public_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMinMax_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPercentage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0;

	public unsafe UnityEngine.UI.Slider Slider
	{
		[CallerCount(1)]
		get
		{
			// exc stays zero on success and receives the native exception pointer if the call
			// throws. RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slider_Public_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise a fresh Slider wrapper is built around the
			// same native object, so two reads give wrappers that are not reference-equal.
			UnityEngine.UI.Slider result = ((intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Slider(intPtr));
			return result;
		}
	}

	public virtual unsafe float Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290542, XrefRangeEnd = 290543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns its float boxed. il2cpp_object_unbox gives the address of
			// the payload, and that address is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290545, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = IntPtr.Zero;
		// Awake takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 290577, RefRangeEnd = 290578, XrefRangeStart = 290569, XrefRangeEnd = 290577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void IsPercentage()
	{
		IntPtr exc = IntPtr.Zero;
		// Returns nothing and takes no arguments. The isPercentage accessor below reads the stored
		// flag directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPercentage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290578, XrefRangeEnd = 290582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SP_SliderInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr))
	{
		// The native object has already been allocated by il2cpp_object_new and bound to this
		// wrapper through the pointer constructor. Only then is the native constructor run on it,
		// because the invoke needs that object as its target.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290601, XrefRangeEnd = 290607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__9_1()
	{
		// Forwarded with no arguments, in the same way as Awake.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SP_SliderInput()
	{
		// Resolves the native class from its assembly, namespace and class name. Every later
		// lookup in this constructor passes this pointer.
		Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_SliderInput");
		// Runs the native class initializer before any field or method lookup takes place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr);
		// The field names must match the native field names exactly.
		NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, "slider");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, "input");
		NativeFieldInfoPtr_decimals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, "decimals");
		NativeFieldInfoPtr_isPercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, "isPercentage");
		// Each token must match the method in the loaded native assembly for the invokes above to
		// reach the intended code.
		NativeMethodInfoPtr_get_Slider_Public_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680242);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680243);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680244);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680245);
		NativeMethodInfoPtr_SetMinMax_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680246);
		NativeMethodInfoPtr_IsPercentage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680248);
		NativeMethodInfoPtr__Awake_b__9_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680249);
		NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr, 100680250);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The parameterless constructor also goes through here after it allocates.
	/// </summary>
	public SP_SliderInput(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_SliderInput>.NativeClassPtr));

	public unsafe UnityEngine.UI.Slider slider
	{
		get
		{
			// The slot is found at the object base plus the field offset, and it holds a raw
			// object pointer that is zero when unset.
			IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
			return (value == IntPtr.Zero) ? null : new UnityEngine.UI.Slider(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector registers the new
			// reference. Writing the slot directly, as the getter reads it, would bypass the
			// collector. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe InputFieldFloatLimiter input
	{
		get
		{
			IntPtr value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			return (value == IntPtr.Zero) ? null : new InputFieldFloatLimiter(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int decimals
	{
		get
		{
			// The int is stored inline, so it is read and written in place without a barrier, and
			// no range is enforced here.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decimals));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decimals)) = value;
		}
	}

	public unsafe bool isPercentage
	{
		get
		{
			// The flag takes one byte. Any nonzero byte reads as true, and the setter writes
			// exactly 1 or 0.
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPercentage) / 1) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPercentage) / 1) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
