/*
 * Exposes a native visual-scripting node class that has only a draw step, an execute step and a
 * constructor. The static constructor resolves the class pointer, then the three method pointers
 * by token, and stores them for the forwarding methods. DrawNode and Execute go through a virtual
 * lookup on the object before the runtime invoke, so native overrides are honoured. Native
 * exceptions are collected in a local pointer and rethrown before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_IsRefType_NodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295971, XrefRangeEnd = 295976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The converted pointer is not used; the call only guards the receiver before the argument
		// array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot carries the node argument, since the runtime invoke expects an array of
		// argument pointers.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checking here turns a native exception raised while drawing into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295976, XrefRangeEnd = 296000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The CPId arrives boxed, so it is unboxed to a value, and this happens only once the
		// exception check is done.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	public unsafe Cast_IsRefType_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The object was allocated by the chained constructor; its native constructor runs here
		// without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_IsRefType_NodeData()
	{
		// The class is found by assembly, namespace and name, and it must be resolved before the
		// token lookups that use it.
		Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_IsRefType_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr);
		// The method tokens are resolved against this class's pointer, not by method name.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr, 100680856);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr, 100680857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr, 100680858);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public Cast_IsRefType_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_IsRefType_NodeData>.NativeClassPtr));
}
