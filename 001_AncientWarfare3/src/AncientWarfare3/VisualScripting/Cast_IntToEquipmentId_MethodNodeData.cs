/*
 * Gives managed code a handle on a native IL2CPP visual-scripting node and forwards its drawing
 * and execution to the native implementation. Native class and method handles are resolved in the
 * static constructor. Each call then passes the native pointers of this object and any argument to
 * il2cpp_runtime_invoke and checks the returned exception pointer. Execute also reads back a CPId
 * value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_IntToEquipmentId_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295754, XrefRangeEnd = 295759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Its result is discarded; the call serves only as a check on this wrapper before any
		// native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295759, XrefRangeEnd = 295767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Execute takes no arguments, so a null argument block is passed.
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		// This must come before the unbox, so that a native failure is raised instead of its
		// return value being read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then invokes
	/// the native constructor on it directly, without a virtual lookup. Allocation has to happen
	/// first so there is an object to construct.
	/// </summary>
	[CallerCount(49)]
	public unsafe Cast_IntToEquipmentId_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_IntToEquipmentId_MethodNodeData()
	{
		Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_IntToEquipmentId_MethodNodeData");
		// Runs the native class initialiser so its static state is ready before the methods are
		// resolved and called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr, 100680826);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr, 100680827);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr, 100680828);
	}

	public Cast_IntToEquipmentId_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Type from the stored class pointer; the new modifier hides the base class's
	/// property.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_IntToEquipmentId_MethodNodeData>.NativeClassPtr));
}
