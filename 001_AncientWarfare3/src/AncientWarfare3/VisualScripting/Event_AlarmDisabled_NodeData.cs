/*
 * Exposes a native IL2CPP object of the same-named class in AncientWarfare3.dll to managed code as
 * a node that can be drawn, read, executed and signalled through OnEvent. The static constructor
 * locates the native class and resolves a handle for each method by metadata token. Each instance
 * method hands this object's native pointer and any arguments to il2cpp_runtime_invoke, then
 * raises a managed exception if the native call threw. DrawNode, InternalReadNode and Execute look
 * up the override for the object's runtime class, while OnEvent and the constructor invoke their
 * resolved handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_AlarmDisabled_NodeData : RefNodeData
{
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299721, XrefRangeEnd = 299733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Throws when this object has no native pointer; the result is unused, so the call acts
		// only as a check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// The native invoke expects an array of argument pointers; this single slot carries
		// nodeInstance's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual-method lookup picks the native override for this object's actual class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299733, XrefRangeEnd = 299735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnEvent takes no parameters, so a null argument array is passed, and its handle is invoked
	/// as resolved, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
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
		// The boxed native CPId is unboxed to a pointer to its data and copied out by value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe Event_AlarmDisabled_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated.
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Event_AlarmDisabled_NodeData()
	{
		Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_AlarmDisabled_NodeData");
		// Triggers the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr, 100681352);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr, 100681353);
		NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr, 100681354);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr, 100681355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr, 100681356);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Event_AlarmDisabled_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the native System.Type from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_AlarmDisabled_NodeData>.NativeClassPtr));
}
