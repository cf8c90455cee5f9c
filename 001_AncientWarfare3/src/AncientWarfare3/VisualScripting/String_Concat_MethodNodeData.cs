/*
 * Exposes a native IL2CPP node-data class as a managed NodeData proxy with no logic of its own.
 * Static setup looks up the native class by assembly, namespace and name, initialises it, and
 * caches handles for DrawNode, Execute and the constructor. Instance calls turn the wrapper and
 * any argument into native pointers and invoke the cached handles. Any exception the runtime
 * reports is raised again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class String_Concat_MethodNodeData : NodeData
{
	/// <summary>
	/// Handles resolved in the static constructor; the instance methods assume they are already
	/// set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314374, XrefRangeEnd = 314379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Only a null guard on this wrapper; the resulting pointer is obtained again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		// The native call takes its arguments as an array of pointers, here holding just the node
		// object's pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// The method is resolved per call against the object's actual native class rather than
		// called directly, so overrides are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314379, XrefRangeEnd = 314386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		// CPId is a value type, so the boxed result is unboxed and dereferenced to copy the struct
		// out.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two steps: native allocation through the pointer constructor, then the native constructor
	/// run against that new object.
	/// </summary>
	[CallerCount(49)]
	public unsafe String_Concat_MethodNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr))
	{
		IntPtr Exception = default(IntPtr);
		void** args = null;
		// The constructor handle is invoked as is, with no virtual lookup, since a constructor is
		// not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	static String_Concat_MethodNodeData()
	{
		Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "String_Concat_MethodNodeData");
		// Ensures the native class's static state is initialised before handles are fetched and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr, 100683653);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr, 100683654);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<String_Concat_MethodNodeData>.NativeClassPtr, 100683655);
	}

	/// <summary>
	/// Binds this wrapper to a native object created elsewhere; the base class stores the pointer.
	/// </summary>
	public String_Concat_MethodNodeData(IntPtr pointer): base(pointer)
	{
	}
}
