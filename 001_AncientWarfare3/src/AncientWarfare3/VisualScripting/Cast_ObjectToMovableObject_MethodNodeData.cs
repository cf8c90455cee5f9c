/*
 * Proxies a native IL2CPP node class so the managed visual-scripting code can call its DrawNode
 * and Execute overrides. Every member forwards to native code through the runtime, using Pointer
 * as the target object. The static constructor first fills the shared class pointer and then the
 * three method handles. That order matters because each lookup needs the class pointer. Any native
 * exception is converted into a managed throw immediately after the call that raised it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_ObjectToMovableObject_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295068, XrefRangeEnd = 295073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IntPtr intPtr = default(IntPtr);
		// Holds the one native argument: the raw pointer behind nodeInstance, passed to the
		// runtime as a void** array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295073, XrefRangeEnd = 295092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// The handle is resolved against the object's runtime class, so a native subclass override
		// of Execute runs instead of this class's own body.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unbox pointer is valid only for a successful call. That holds here because the
		// exception check on the line above throws first.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then invokes
	/// the native constructor on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe Cast_ObjectToMovableObject_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_ObjectToMovableObject_MethodNodeData()
	{
		Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToMovableObject_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr);
		// Each handle is looked up by metadata token in the class resolved above and stays fixed
		// for the life of the process.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr, 100680730);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr, 100680731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToMovableObject_MethodNodeData>.NativeClassPtr, 100680732);
	}

	/// <summary>
	/// Used when a native object already exists, for example one returned from the runtime; nothing
	/// is allocated or initialized here.
	/// </summary>
	public Cast_ObjectToMovableObject_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
