using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Trigger_Reset_MethodNodeData : NodeData
{
	/// <summary>
	/// Native method handle cached at class initialisation and used by every DrawNode, Execute and
	/// constructor call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314318, XrefRangeEnd = 314323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Guards against a null wrapper before any native call; the pointer is fetched again
		// below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		// Holds the node argument's native pointer; no null check is made on nodeInstance.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// Dispatches through the runtime's virtual lookup so the wrapped object's most derived
		// implementation runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314323, XrefRangeEnd = 314352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		void** args = null;
		// Invoked with no arguments; a value-type return comes back boxed and is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		// Copies the CPId struct out of the box; if the native call failed, the line above has
		// already thrown.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object before anything else, wraps it, then invokes the native
	/// constructor on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe Trigger_Reset_MethodNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr))
	{
		IntPtr Exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	static Trigger_Reset_MethodNodeData()
	{
		Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trigger_Reset_MethodNodeData");
		// Native class initialisation must precede the method lookups and any later invocation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr, 100683644);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr, 100683645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_Reset_MethodNodeData>.NativeClassPtr, 100683646);
	}

	/// <summary>
	/// Wraps a native object created elsewhere without allocating or constructing anything.
	/// </summary>
	public Trigger_Reset_MethodNodeData(IntPtr pointer): base(pointer)
	{
	}
}
