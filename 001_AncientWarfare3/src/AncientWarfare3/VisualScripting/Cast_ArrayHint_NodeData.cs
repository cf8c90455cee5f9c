/*
 * Gives managed code access to a native visual-scripting node class. The static constructor looks
 * up the native class and its draw, execute and constructor methods once, and every managed member
 * then forwards to that native code through those stored pointers. DrawNode and Execute are
 * resolved against the object's own virtual table, so a native override runs in place of this
 * class's method. Each call collects any native exception in a local pointer and rethrows it on
 * the managed side before returning.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_ArrayHint_NodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296000, XrefRangeEnd = 296005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The converted pointer is discarded; the call serves only as a guard on the receiver
		// before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes its arguments as an array of pointers, so one stack slot holds
		// the node's native object pointer.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The exception check must follow the invoke directly, or a failed native draw would pass
		// without notice.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296005, XrefRangeEnd = 296012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the CPId boxed as an object, so the value is read by unboxing;
		// this happens only after the exception check has passed.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	public unsafe Cast_ArrayHint_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained constructor has already allocated the native object; here its native
		// constructor runs, called directly rather than through virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_ArrayHint_NodeData()
	{
		// The class pointer must be stored before the lookups below, since each of them reads it.
		Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ArrayHint_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr);
		// Methods are found by metadata token within the class, not by name.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr, 100680859);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr, 100680860);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr, 100680861);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Cast_ArrayHint_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ArrayHint_NodeData>.NativeClassPtr));
}
