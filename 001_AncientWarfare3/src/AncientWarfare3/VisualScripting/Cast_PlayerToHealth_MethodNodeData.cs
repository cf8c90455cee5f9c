/*
 * Exposes a native IL2CPP visual-scripting node to managed code, with every operation carried out
 * by the native object. All instances share the class pointer and method handles found in the
 * static constructor. The constructors allocate or adopt the native object, and DrawNode and
 * Execute call into it, raising any reported native exception before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_PlayerToHealth_MethodNodeData : NodeData
{
	/// <summary>
	/// These three handles are static and shared by all instances. They are written only in the
	/// static constructor and read by DrawNode, Execute and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295778, XrefRangeEnd = 295783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// stackalloc keeps the single argument slot on the stack for the whole call.
		// il2cpp_runtime_invoke reads argument pointers from it, here the native pointer for
		// nodeInstance.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// Turns the exception pointer filled in by the invoke into a managed exception when it is
		// set.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295783, XrefRangeEnd = 295802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the CPId out of the boxed native return value.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	public unsafe Cast_PlayerToHealth_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_PlayerToHealth_MethodNodeData()
	{
		// Looked up by assembly file, namespace and class name. The generic store keeps one
		// pointer per wrapper type, shared by the constructors and Il2CppType.
		Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_PlayerToHealth_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr, 100680832);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr, 100680833);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr, 100680834);
	}

	/// <summary>
	/// Adopts a native object made elsewhere, without allocating it or running its native
	/// constructor.
	/// </summary>
	public Cast_PlayerToHealth_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_PlayerToHealth_MethodNodeData>.NativeClassPtr));
}
