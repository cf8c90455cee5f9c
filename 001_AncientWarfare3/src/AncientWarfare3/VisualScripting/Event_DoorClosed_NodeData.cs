/*
 * Provides a managed proxy for a door-closed event node whose real logic runs as native code in
 * the IL2CPP runtime. The static constructor resolves the native class and one method handle for
 * each member. Every instance method then hands `this` and its arguments to
 * `il2cpp_runtime_invoke` and rethrows any native exception that comes back. Overridden members
 * look up the implementation on the native object's actual class on each call, while `OnEvent` and
 * the constructor invoke their stored handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_DoorClosed_NodeData : RefNodeData
{
	/// <summary>
	/// Each handle below is assigned only in the static constructor and read only by the wrapper of
	/// the same member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299693, XrefRangeEnd = 299705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		unsafe
		{
			// The result is discarded, so this call only checks that the wrapper holds a native
			// object before any stack space is used or any invoke is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers. This one stack slot carries
			// the native pointer of `nodeInstance` and lives only for this call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// `il2cpp_object_get_virtual_method` picks the implementation for the object's runtime
			// class, so a native subclass's override runs instead of this class's body. The
			// returned pointer is unused because the method is void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// `intPtr` receives the exception raised by the native call, if any, and this line
			// turns it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299705, XrefRangeEnd = 299707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void InternalReadNode(BaseNode nodeInstance)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void OnEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// `OnEvent` is not virtual, so its handle is invoked directly with no argument array and
		// no per-call lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The `CPId` result comes back boxed. Unboxing gives a pointer to the payload, which is
		// dereferenced to copy the struct out.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static Event_DoorClosed_NodeData()
	{
		// The class pointer must be stored first because every method lookup below is keyed on it.
		// The runtime initialises the class before any handle is used.
		Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_DoorClosed_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr, 100681342);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr, 100681343);
		NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr, 100681344);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr, 100681345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr, 100681346);
	}

	[CallerCount(0)]
	public unsafe Event_DoorClosed_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr))
	{
		// The `IntPtr` constructor only wraps the object that `il2cpp_object_new` allocated. This
		// invoke then runs the native constructor on it, so its state is set up before the wrapper
		// is returned.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its constructor.
	/// </summary>
	public Event_DoorClosed_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_DoorClosed_NodeData>.NativeClassPtr));
}
