/*
 * Gives managed code typed access to a native IL2CPP class: drawing with a node argument,
 * executing to get a CPId, and constructing. The static constructor resolves the class and its
 * method handles before any member is used, and every call then goes through il2cpp_runtime_invoke
 * on this object's native pointer. Native errors come back through an exception pointer and are
 * rethrown as managed exceptions after each call. A new native object comes from the parameterless
 * constructor, and an existing one from the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Health_IsAlive_MethodNodeData : NodeData
{
	/// <summary>
	/// Handle resolved by metadata token in the static constructor. It is read on every DrawNode
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307009, XrefRangeEnd = 307014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		// The pointer returned here is not used; the same conversion of this object is made again
		// inside the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatch goes through the virtual method of this object's runtime class, not the handle
		// itself, so a native subclass's version is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307014, XrefRangeEnd = 307044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the CPId out of the boxed result by dereferencing the unboxed pointer.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Health_IsAlive_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Invoked on the object freshly allocated by the chained constructor. Skipping it would
		// leave that native object unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Health_IsAlive_MethodNodeData()
	{
		Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Health_IsAlive_MethodNodeData");
		// Runs the native class's static initialisation before its methods are looked up and
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr, 100682715);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr, 100682716);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr, 100682717);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object, with no native constructor call.
	/// </summary>
	public Health_IsAlive_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Health_IsAlive_MethodNodeData>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(ptr);
		}
	}
}
