/*
 * Presents a native IL2CPP node-data class to managed code as a NodeData proxy. Each member
 * forwards its call into the runtime. The static constructor resolves the native class and its
 * three method handles once. DrawNode and Execute then dispatch through those handles on the
 * wrapped object. The parameterless constructor allocates a native object before running its
 * native constructor. Native exceptions return through an out pointer and are rethrown after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Script_IsEnabled_MethodNodeData : NodeData
{
	/// <summary>
	/// Method handles filled once by the static constructor and read by every forwarding call
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314362, XrefRangeEnd = 314367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Called only to reject a null wrapper; the pointer it returns is discarded and fetched
		// again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		// A one-slot argument array on the stack; a null nodeInstance goes through as a null
		// pointer rather than being rejected here.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314367, XrefRangeEnd = 314374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		// The runtime hands CPId back boxed; unboxing gives a pointer into the box and the struct
		// is copied out by value.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe Script_IsEnabled_MethodNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr))
	{
		IntPtr Exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	static Script_IsEnabled_MethodNodeData()
	{
		Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Script_IsEnabled_MethodNodeData");
		// Runs the native static initializer before any instance can be made or any method handle
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr, 100683650);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr, 100683651);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_IsEnabled_MethodNodeData>.NativeClassPtr, 100683652);
	}

	/// <summary>
	/// Wraps an object that already exists natively, so no native constructor runs.
	/// </summary>
	public Script_IsEnabled_MethodNodeData(IntPtr pointer): base(pointer)
	{
	}
}
