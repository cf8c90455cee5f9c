/*
 * Managed wrapper around a native IL2CPP visual-scripting node whose drawing and execution logic
 * run in native code. The static constructor resolves the class and its method handles before use.
 * Instance calls then hand this object's native pointer, plus any argument, to
 * il2cpp_runtime_invoke and rethrow a native exception as a managed one. Execute yields the native
 * CPId result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_UnitIdToInt_MethodNodeData : NodeData
{
	/// <summary>
	/// Handle of the native DrawNode, resolved by token in the static constructor and used for
	/// virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295743, XrefRangeEnd = 295748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = stackalloc nint[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual method is resolved on this object's native class on each call, so a native
		// subclass override is what runs rather than the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 295748, XrefRangeEnd = 295754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the boxed value's data, and the dereference copies that
		// CPId out as the method's result.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// il2cpp_object_new allocates the object first, then the pointer constructor wraps it, then
	/// the native constructor is invoked directly on that object.
	/// </summary>
	[CallerCount(49)]
	public unsafe Cast_UnitIdToInt_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_UnitIdToInt_MethodNodeData()
	{
		Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_UnitIdToInt_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr);
		// Method handles are resolved by metadata token against the class pointer just stored.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr, 100680823);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr, 100680824);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr, 100680825);
	}

	/// <summary>
	/// Adopts an existing native object, with no allocation and no native constructor call.
	/// </summary>
	public Cast_UnitIdToInt_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Obsolete route to the managed Type built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_UnitIdToInt_MethodNodeData>.NativeClassPtr));
}
