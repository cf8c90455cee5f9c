/*
 * Mirrors a native IL2CPP class in managed code so that its drawing, execution and construction
 * methods can be called from outside. The static constructor runs first and stores the native
 * class plus one handle per method. Each instance method then invokes its native counterpart on
 * this object's pointer and checks the returned exception pointer. The result, if any, is unboxed
 * into a CPId. Construction either allocates and constructs a new native object, or binds to a
 * given pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Health_Kill_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	/// <summary>
	/// The Execute handle must resolve in the static constructor; a failed lookup leaves nothing
	/// for Execute to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306978, XrefRangeEnd = 306983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A one-slot stack buffer is enough, since DrawNode passes only nodeInstance to the native
		// side.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306983, XrefRangeEnd = 307009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Virtual lookup on this object's runtime class picks the override, and the call receives
		// no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is boxed, so it is unboxed and dereferenced to return the CPId by value.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Health_Kill_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The native constructor is called directly on the newly allocated object, after the
		// wrapper has been bound to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Health_Kill_MethodNodeData()
	{
		// The class pointer is set before class initialisation and before the method lookups, all
		// of which depend on it.
		Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Health_Kill_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr, 100682712);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr, 100682713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr, 100682714);
	}

	/// <summary>
	/// Used when the native object already exists; its native constructor is not called again.
	/// </summary>
	public Health_Kill_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Health_Kill_MethodNodeData>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(ptr);
		}
	}
}
