/*
 * Forwards calls from managed code through the IL2CPP runtime to a native object of the matching
 * class, which Pointer addresses. When the type is first used, its static constructor locates the
 * native class and resolves handles for DrawNode, Execute and the constructor. Each member then
 * invokes its handle and converts any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Screen_NoiseGrain_MethodNodeData : NodeData
{
	/// <summary>
	/// Resolved once by the static constructor. It identifies the declared method, and the override
	/// is found per instance at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315581, XrefRangeEnd = 315586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The single native argument is the node's pointer, placed in a one-slot stack buffer.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)param, ref exc);
		// Raises the native exception captured in exc as a managed one; nothing is thrown if exc
		// is unset.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315586, XrefRangeEnd = 315593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Execute's result arrives boxed. It is unboxed and dereferenced to copy the struct value
		// out.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, binds it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe Screen_NoiseGrain_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Screen_NoiseGrain_MethodNodeData()
	{
		// The class pointer has to be stored and initialized ahead of the token lookups, which
		// depend on it.
		Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_NoiseGrain_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr, 100683764);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr, 100683765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr, 100683766);
	}

	/// <summary>
	/// Wraps an existing native object as is, skipping its native constructor.
	/// </summary>
	public Screen_NoiseGrain_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_NoiseGrain_MethodNodeData>.NativeClassPtr));
}
