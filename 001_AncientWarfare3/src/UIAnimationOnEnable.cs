/*
 * Wraps a native Unity component so managed code can reach its enable hook and constructor. The
 * static constructor resolves the native class and both method handles once, and each instance
 * member then forwards its call through il2cpp_runtime_invoke with those handles. A native
 * exception comes back through the out pointer and is rethrown as a managed exception after the
 * call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UIAnimationOnEnable : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213721, XrefRangeEnd = 213728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded; the call throws if this wrapper is not bound to a
		// native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		// The method takes no arguments, so a null argument array is passed, and the returned
		// pointer is ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAnimationOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object from the class pointer and binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(1)]
	public unsafe UIAnimationOnEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimationOnEnable>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIAnimationOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UIAnimationOnEnable()
	{
		Il2CppClassPointerStore<UIAnimationOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UIAnimationOnEnable");
		// Runs the native class initializer before the method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimationOnEnable>.NativeClassPtr);
		UIAnimationOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationOnEnable>.NativeClassPtr, 100675436);
		UIAnimationOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimationOnEnable>.NativeClassPtr, 100675437);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public UIAnimationOnEnable(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIAnimationOnEnable>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
