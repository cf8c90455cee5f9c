/*
 * Exposes a managed proxy over a native comparison node that derives from MethodNode. Its static
 * constructor resolves the native class and two method handles by token before any use. Both the
 * size calculation and construction forward to native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

public class ComparisonMethodNode : MethodNode
{
	/// <summary>
	/// CalculateSize is virtual. The call resolves the override for this object's actual native
	/// class before invoking it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296356, XrefRangeEnd = 296378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CalculateSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var ptr = (IntPtr*)null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe ComparisonMethodNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonMethodNode>.NativeClassPtr))
	{
		var intPtr = default(IntPtr);
		var ptr = (IntPtr*)null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Stores the class pointer and initializes the class first, because both method lookups below
	/// take that pointer.
	/// </summary>
	static ComparisonMethodNode()
	{
		Il2CppClassPointerStore<ComparisonMethodNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ComparisonMethodNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonMethodNode>.NativeClassPtr);
		NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonMethodNode>.NativeClassPtr, 100680903);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonMethodNode>.NativeClassPtr, 100680904);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ComparisonMethodNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComparisonMethodNode>.NativeClassPtr));
}
