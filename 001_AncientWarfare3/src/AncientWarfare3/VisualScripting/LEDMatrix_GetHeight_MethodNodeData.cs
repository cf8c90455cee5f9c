/*
 * Lets managed code drive a native visual-scripting node object through the IL2CPP runtime. The
 * static constructor resolves the native class and the DrawNode, Execute and constructor handles
 * once. Each instance member then passes the wrapped object pointer and one handle to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class LEDMatrix_GetHeight_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the handle on the object's runtime class, so a native override of DrawNode is what
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313991, XrefRangeEnd = 313996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array; the non-throwing conversion lets a null nodeInstance reach
		// native code as a null pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313996, XrefRangeEnd = 314026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This check must precede the unbox: exc is set only when native code threw, and then the
		// returned pointer is not a valid boxed CPId.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocation alone runs no constructor code, so after wrapping the new object this invokes the
	/// native constructor explicitly.
	/// </summary>
	[CallerCount(49)]
	public unsafe LEDMatrix_GetHeight_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is needed by every token lookup, and class_init prepares native static
	/// state before any call, so this order must hold.
	/// </summary>
	static LEDMatrix_GetHeight_MethodNodeData()
	{
		Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "LEDMatrix_GetHeight_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr, 100683602u);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr, 100683603u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix_GetHeight_MethodNodeData>.NativeClassPtr, 100683604u);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public LEDMatrix_GetHeight_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
