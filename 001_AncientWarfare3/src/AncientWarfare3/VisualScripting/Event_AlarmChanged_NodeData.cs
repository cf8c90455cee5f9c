/*
 * Lets managed code work with a native IL2CPP object of the same-named class from
 * AncientWarfare3.dll as a node that can be drawn, read and executed. The static constructor finds
 * the native class and resolves a method handle for each member by metadata token. Every instance
 * method then passes this object's native pointer and its arguments to il2cpp_runtime_invoke. It
 * raises a managed exception if the native side threw. DrawNode, InternalReadNode and Execute
 * first look up the override for the object's runtime class, so dispatch stays virtual on the
 * native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_AlarmChanged_NodeData : RefNodeData
{
	/// <summary>
	/// Handles to native methods, set once by the static constructor and afterwards only read by
	/// the methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299735, XrefRangeEnd = 299750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Throws if this object has no native pointer; the returned pointer is discarded, so the
		// call serves only as a guard.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
		// holds the native pointer of nodeInstance.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolving the override for this object's runtime class before invoking gives virtual
		// dispatch on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer left by the call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299750, XrefRangeEnd = 299752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed; unboxing gives the address of the CPId data, which
		// the dereference copies out.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe Event_AlarmChanged_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this step runs its native
		// parameterless constructor through the resolved handle.
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Event_AlarmChanged_NodeData()
	{
		// The class pointer must be set first, since every token lookup below resolves against it.
		Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_AlarmChanged_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr, 100681357);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr, 100681358);
		NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr, 100681359);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr, 100681360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr, 100681361);
	}

	public Event_AlarmChanged_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_AlarmChanged_NodeData>.NativeClassPtr));
}
