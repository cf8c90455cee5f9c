/*
 * Wraps a visual-scripting node object that lives in the IL2CPP runtime so managed code can call
 * it. The static constructor finds the native class and three native methods once. DrawNode and
 * Execute then forward each call to the native object through il2cpp_runtime_invoke and rethrow
 * any native exception it reports as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_EquipmentIdToInt_MethodNodeData : NodeData
{
	/// <summary>
	/// Native method handle, set once by the static constructor, which the runtime runs before any
	/// member of this class is used.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295767, XrefRangeEnd = 295772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument block for the native call, holding nodeInstance's native pointer
		// rather than the managed wrapper.
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual lookup on this object's own native class lets a native override run, and
		// intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295772, XrefRangeEnd = 295778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result arrives boxed; unbox gives a pointer to its value data, and dereferencing it
		// copies the CPId into a managed struct.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	public unsafe Cast_EquipmentIdToInt_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_EquipmentIdToInt_MethodNodeData()
	{
		// The class pointer must be stored and initialised before the token lookups below use it.
		Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_EquipmentIdToInt_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr, 100680829);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr, 100680830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr, 100680831);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public Cast_EquipmentIdToInt_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_EquipmentIdToInt_MethodNodeData>.NativeClassPtr));
}
