/*
 * Wraps a native IL2CPP object of the game's Light_GetColor_MethodNodeData class so managed code
 * can draw and execute it through the IL2CPP runtime. The static constructor resolves the native
 * class and three method pointers once. Each instance method then hands the wrapped object's
 * pointer and one of those method pointers to il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public unsafe class Light_GetColor_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316162, XrefRangeEnd = 316167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call; only its first slot is filled, with the native
		// pointer of nodeInstance.
		void** ptr = stackalloc void*[(int)checked(unchecked((nuint)1) * 8u)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The override is resolved for the object's runtime class, so a native subclass's DrawNode
		// runs rather than the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316167, XrefRangeEnd = 316189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back the CPId boxed; unboxing gives a pointer to the value, which is
		// read out as the result.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native object, then runs the native constructor on it directly, with no
	/// virtual lookup.
	/// </summary>
	[CallerCount(49)]
	public Light_GetColor_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Light_GetColor_MethodNodeData()
	{
		// The class pointer must be stored before the token lookups below, which take it as input.
		// The constructor and Il2CppType read it from this store.
		Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Light_GetColor_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr, 100683866);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr, 100683867);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr, 100683868);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run its native constructor.
	/// </summary>
	public Light_GetColor_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Light_GetColor_MethodNodeData>.NativeClassPtr));
}
