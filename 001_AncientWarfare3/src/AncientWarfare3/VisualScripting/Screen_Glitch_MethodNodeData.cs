/*
 * Managed proxy for a native class that sends each call through the IL2CPP runtime to the object
 * at Pointer. Its static constructor finds the class and the handles for DrawNode, Execute and the
 * constructor. Each of those members invokes its handle on the wrapped object and then checks for
 * a native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Screen_Glitch_MethodNodeData : NodeData
{
	/// <summary>
	/// Resolved by token in the static constructor. DrawNode uses it only as a key to find the
	/// override for the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315607, XrefRangeEnd = 315612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Argument array of length one, holding the node converted to its native pointer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)param, ref exc);
		// Turns a native exception reported in exc into a thrown managed one, so the call cannot
		// fail silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315612, XrefRangeEnd = 315622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed. Unboxing gives the address of the struct, and dereferencing
		// copies it by value.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates the native instance first and binds it via the pointer constructor. Only then can
	/// the native constructor run against Pointer.
	/// </summary>
	[CallerCount(49)]
	public unsafe Screen_Glitch_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Screen_Glitch_MethodNodeData()
	{
		// Must come before the method lookups, since they take this class pointer as input.
		Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_Glitch_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr, 100683770);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr, 100683771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr, 100683772);
	}

	/// <summary>
	/// Binds to an already existing native object without running its native constructor.
	/// </summary>
	public Screen_Glitch_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_Glitch_MethodNodeData>.NativeClassPtr));
}
