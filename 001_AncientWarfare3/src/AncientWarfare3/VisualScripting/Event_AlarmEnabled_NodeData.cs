/*
 * Gives managed code a handle on a native IL2CPP object of the same-named class in
 * AncientWarfare3.dll, so that it can be drawn, read, executed and signalled through OnEvent as a
 * node. When the type is first used, the static constructor finds the native class and fetches one
 * method handle per member by metadata token. Each instance method forwards this object's native
 * pointer and any arguments to il2cpp_runtime_invoke, and then turns a native exception into a
 * managed one. DrawNode, InternalReadNode and Execute resolve the runtime class's override first.
 * OnEvent and the constructor call their handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_AlarmEnabled_NodeData : RefNodeData
{
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299707, XrefRangeEnd = 299719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// The argument array holds one pointer, nodeInstance's native object, as
		// il2cpp_runtime_invoke requires.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatching through the object's own class means a native subclass override runs, not
		// just this class's method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Raises a managed exception when the native call reported one through the exception
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299719, XrefRangeEnd = 299721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	/// OnEvent has no parameters, so it passes a null argument array and invokes its handle without
	/// virtual lookup.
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
		// Execute returns CPId boxed; the unboxed data pointer is dereferenced to copy the value
		// out.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe Event_AlarmEnabled_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr))
	{
		// The chained constructor only allocated native memory for the object; the native
		// parameterless constructor runs here.
		IntPtr intPtr = (IntPtr)0;
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Event_AlarmEnabled_NodeData()
	{
		// Every method lookup below depends on this class pointer, so it is resolved first.
		Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_AlarmEnabled_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr, 100681347);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr, 100681348);
		NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr, 100681349);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr, 100681350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr, 100681351);
	}

	/// <summary>
	/// Attaches to a native object that already exists; no native constructor runs.
	/// </summary>
	public Event_AlarmEnabled_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Derives the native System.Type from the class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_AlarmEnabled_NodeData>.NativeClassPtr));
}
