/*
 * Wraps a native runtime class so managed code can call it, forwarding each call through the
 * IL2CPP runtime to the native object whose address is held in Pointer. The static constructor
 * resolves the class and three method handles. DrawNode, Execute and the parameterless constructor
 * then invoke those handles, and any native exception is raised again on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Screen_CRT_MethodNodeData : NodeData
{
	/// <summary>
	/// Set once in the static constructor. It names the declared slot, so each call looks up the
	/// override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315593, XrefRangeEnd = 315598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// A single stack slot holds the node's native pointer, the only argument passed to the
		// native method.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)param, ref exc);
		// If the native call set exc, this throws it as a managed exception; otherwise a native
		// failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315598, XrefRangeEnd = 315607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed value, and unboxing then dereferencing copies the struct
		// out to the caller.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(49)]
	public unsafe Screen_CRT_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Screen_CRT_MethodNodeData()
	{
		// The class pointer is stored and initialized first because every token lookup below reads
		// it.
		Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_CRT_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr, 100683767);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr, 100683768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr, 100683769);
	}

	/// <summary>
	/// Only wraps an existing native object; its native constructor is not run here.
	/// </summary>
	public Screen_CRT_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_CRT_MethodNodeData>.NativeClassPtr));
}
