/*
 * Exposes a native UI_PercentageSelection, a UI_Selection subclass in AncientWarfare3.dll, to
 * managed code. The static constructor resolves the class and its method handles by token. The
 * wrappers then invoke those natively and rethrow reported exceptions. OnAwake dispatches
 * virtually on the native object, Value calls the native getter and unboxes a float, and the
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UI_PercentageSelection : UI_Selection
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215433, XrefRangeEnd = 215451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class rather than calling the
		// handle directly. This way a native subclass's OnAwake runs when the object is of a
		// derived type.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PercentageSelection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, obj, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	public unsafe float Value
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_PercentageSelection.NativeMethodInfoPtr_get_Value_Public_Single_0, intPtr, null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Must follow the exception check, since after a native exception the returned pointer
			// is not a boxed float.
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215455, XrefRangeEnd = 215458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PercentageSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr))
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PercentageSelection.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static UI_PercentageSelection()
	{
		// Must precede the token lookups, which all take this class pointer.
		Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_PercentageSelection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr);
		UI_PercentageSelection.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr, 100675620);
		UI_PercentageSelection.NativeMethodInfoPtr_get_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr, 100675621);
		UI_PercentageSelection.NativeMethodInfoPtr_SetIndexFromFloat_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr, 100675622);
		UI_PercentageSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr, 100675623);
	}

	/// <summary>
	/// Wraps an existing native pointer via the base proxy, without allocating.
	/// </summary>
	public UI_PercentageSelection(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_PercentageSelection>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndexFromFloat_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
