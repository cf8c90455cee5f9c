/*
 * Gives managed code a proxy for a native node class inside the IL2CPP runtime. The managed side
 * holds no state of its own beyond the native pointer and three static method handles. Calls go
 * out through il2cpp_runtime_invoke and results come back as native pointers. Each call checks the
 * returned exception pointer and throws before the result is touched. The static constructor must
 * resolve the class and the handles before any instance is created or called.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_ObjectToLEDMatrix_MethodNodeData : NodeData
{
	/// <summary>
	/// Handles to the native DrawNode, Execute and constructor methods, assigned once by the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295092, XrefRangeEnd = 295097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295097, XrefRangeEnd = 295116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Execute takes no arguments, so null is passed as the argument array.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native CPId is unboxed and dereferenced, so the caller receives a copy of the
		// value rather than a reference into native memory.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	public unsafe Cast_ObjectToLEDMatrix_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr))
	{
		// Receives a native exception object, if any; RaiseExceptionIfNecessary turns a non-null
		// value into a managed throw.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_ObjectToLEDMatrix_MethodNodeData()
	{
		// The class is found by assembly, namespace and class name. The method lookups that follow
		// depend on this pointer, so this line must stay first.
		Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToLEDMatrix_MethodNodeData");
		// Runs the native class initializer so the class is ready before its methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr, 100680733);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr, 100680734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToLEDMatrix_MethodNodeData>.NativeClassPtr, 100680735);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor.
	/// </summary>
	public Cast_ObjectToLEDMatrix_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
