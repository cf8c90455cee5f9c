/*
 * Provides managed entry points into a native IL2CPP class: drawing a node, executing to produce a
 * CPId, and constructing. All native handles are resolved once in the static constructor, before
 * any instance member can use them. Every instance call hands this object's native pointer and a
 * packed argument array to il2cpp_runtime_invoke, then rethrows any native exception. An object is
 * either newly allocated and natively constructed, or wrapped from an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Health_SetHealth_MethodNodeData : NodeData
{
	/// <summary>
	/// Assigned only in the static constructor; DrawNode resolves the actual override from this
	/// handle on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307044, XrefRangeEnd = 307049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// There is one argument slot because the native drawing method takes a single node,
		// nodeInstance.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A non-zero exception pointer means the native call failed, and it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307049, XrefRangeEnd = 307068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer into the boxed result, and the dereference copies the CPId
		// value out.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Health_SetHealth_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Completes construction by running the native constructor on the object that was just
		// allocated. The wrapper is already bound to that object by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Health_SetHealth_MethodNodeData()
	{
		Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Health_SetHealth_MethodNodeData");
		// The native class must be initialised before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr, 100682718);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr, 100682719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr, 100682720);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it natively.
	/// </summary>
	public Health_SetHealth_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the type handle of the stored class pointer.
			IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Health_SetHealth_MethodNodeData>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(ptr);
		}
	}
}
