/*
 * Lets managed code drive a native IL2CPP class by forwarding each member to the matching native
 * method. The static constructor first resolves the native class and three method handles.
 * DrawNode and Execute then pass this object's native pointer and any arguments to
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed one. An instance is
 * either built fresh by the parameterless constructor or bound to a native object that already
 * exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Health_AddFlame_MethodNodeData : NodeData
{
	/// <summary>
	/// Native handle for DrawNode. It is assigned only in the static constructor, so it is set
	/// before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307068, XrefRangeEnd = 307073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The handle is resolved against this object's runtime class, so a native override of the
		// drawing method is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the native call threw, the exception pointer is non-zero and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307073, XrefRangeEnd = 307101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed native result is unboxed to a pointer to its CPId value, and dereferencing
		// that pointer copies the value out to the caller.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Health_AddFlame_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor directly, without virtual lookup, on the object allocated by
		// the chained constructor. Without this call the native object would exist but never be
		// constructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Health_AddFlame_MethodNodeData()
	{
		Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Health_AddFlame_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr);
		// Each method lookup reads the class pointer stored above, so these lines must stay after
		// it.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr, 100682721);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr, 100682722);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr, 100682723);
	}

	public Health_AddFlame_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Health_AddFlame_MethodNodeData>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(ptr);
		}
	}
}
