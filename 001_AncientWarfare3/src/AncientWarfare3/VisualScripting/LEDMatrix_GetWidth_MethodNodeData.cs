/*
 * Exposes a native visual-scripting node object of the IL2CPP runtime to managed code. Three
 * method handles and the class pointer are looked up once, when the type is first touched.
 * DrawNode, Execute and the parameterless constructor each forward the wrapped pointer and one
 * handle to il2cpp_runtime_invoke, then surface any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class LEDMatrix_GetWidth_MethodNodeData : NodeData
{
	/// <summary>
	/// Shared by all instances; holds the native DrawNode handle found by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr));

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313956, XrefRangeEnd = 313961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Called with no argument array; the result comes back as a boxed CPId whose value is copied
	/// out of the box after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313961, XrefRangeEnd = 313991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Skipping this would let a native throw go unnoticed and unbox an invalid result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates the native instance, then the native constructor
	/// handle is invoked directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(49)]
	public unsafe LEDMatrix_GetWidth_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used; the lookups by token depend on the class pointer set on the
	/// first line.
	/// </summary>
	static LEDMatrix_GetWidth_MethodNodeData()
	{
		Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "LEDMatrix_GetWidth_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr, 100683599u);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr, 100683600u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEDMatrix_GetWidth_MethodNodeData>.NativeClassPtr, 100683601u);
	}

	/// <summary>
	/// Wraps a native pointer as is; no native constructor runs.
	/// </summary>
	public LEDMatrix_GetWidth_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
