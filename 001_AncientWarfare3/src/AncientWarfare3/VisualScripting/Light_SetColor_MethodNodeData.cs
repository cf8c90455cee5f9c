/*
 * Wraps a native IL2CPP object of the game's Light_SetColor_MethodNodeData class and forwards
 * drawing and execution to the IL2CPP runtime. A static constructor resolves the native class once
 * and stores it in a shared per-type store, along with three method pointers looked up by token.
 * DrawNode, Execute and the parameterless constructor invoke those pointers on the wrapped object.
 * Each checks the returned exception pointer afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public unsafe class Light_SetColor_MethodNodeData : NodeData
{
	/// <summary>
	/// Zero until the static constructor has run, and never reassigned after it; the instance
	/// methods read these fields on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316189, XrefRangeEnd = 316194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds the single argument, the native pointer of nodeInstance, in the first slot.
		void** ptr = stackalloc void*[(int)checked(unchecked((nuint)1) * 8u)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The exception slot intPtr is passed by reference so the runtime can report a native
		// throw instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316194, XrefRangeEnd = 316213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The CPId comes back boxed, and the value is read through the pointer that unboxing
		// returns.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The static constructor has always run before this point, so the class pointer used for
	/// allocation is already resolved.
	/// </summary>
	[CallerCount(49)]
	public Light_SetColor_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Light_SetColor_MethodNodeData()
	{
		Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Light_SetColor_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr, 100683869);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr, 100683870);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr, 100683871);
	}

	/// <summary>
	/// Used by the parameterless constructor and to wrap existing native instances; it skips the
	/// native constructor.
	/// </summary>
	public Light_SetColor_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Light_SetColor_MethodNodeData>.NativeClassPtr));
}
