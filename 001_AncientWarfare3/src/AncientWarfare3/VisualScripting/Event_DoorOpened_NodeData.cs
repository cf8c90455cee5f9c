/*
 * Wraps a door-opened event node that lives in the IL2CPP runtime, so managed code can drive it
 * through a plain class. When the type is first used, its static constructor finds the native
 * class and caches one method handle per member. Each call builds its argument array on the stack,
 * invokes the native method on this object's pointer, and converts any native exception into a
 * managed one. `DrawNode`, `InternalReadNode` and `Execute` dispatch virtually on the object's
 * real native class; `OnEvent` calls its handle as is.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_DoorOpened_NodeData : RefNodeData
{
	/// <summary>
	/// Handles cached once per type. The wrapper with the matching member name is the only reader
	/// of each one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299679, XrefRangeEnd = 299691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The single argument is passed as a pointer slot holding `nodeInstance`'s native
			// address, because the runtime expects an array of pointers rather than managed
			// references.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup happens on every call, so the override belonging to the native
			// object's runtime class is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299691, XrefRangeEnd = 299693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void InternalReadNode(BaseNode nodeInstance)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Without this check, an exception thrown inside the native method would be dropped
			// and the call would seem to succeed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void OnEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native `OnEvent` takes no parameters.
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
		// `CPId` is a value type, so the runtime returns it boxed. The struct is copied out of the
		// unboxed payload before returning.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static Event_DoorOpened_NodeData()
	{
		// The class is found by assembly, namespace and type name. Initialising it here lets the
		// native class's static state be prepared before any method on it is invoked.
		Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_DoorOpened_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr);
		// Each method is found by a metadata token inside this class. The five tokens run
		// consecutively and are assigned in the order the fields are declared.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr, 100681337);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr, 100681338);
		NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr, 100681339);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr, 100681340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr, 100681341);
	}

	[CallerCount(0)]
	public unsafe Event_DoorOpened_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs its
		// native constructor, so the object is fully built when the caller receives it.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native pointer already exists. Nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public Event_DoorOpened_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_DoorOpened_NodeData>.NativeClassPtr));
}
