/*
 * Gives managed code a handle on a light-switched event node implemented natively under IL2CPP.
 * The static constructor caches the native class and a method handle for every member, and each
 * wrapper forwards its call through `il2cpp_runtime_invoke` using those handles. Unlike the door
 * event nodes, `OnEvent` here takes a bool, which is marshalled into a stack slot and passed by
 * address. Any exception raised natively is rethrown in managed code after each call. `Execute`
 * copies the boxed `CPId` result back into a managed struct.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_LightSwitched_NodeData : RefNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	/// <summary>
	/// The handle belongs to the one-parameter `OnEvent` overload, and its name records the bool
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299657, XrefRangeEnd = 299672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One pointer slot holds the native address of `nodeInstance` for the duration of this
			// call.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The implementation is chosen from the native object's runtime class on each call, so
			// overrides in native subclasses take effect.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299672, XrefRangeEnd = 299674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	/// <summary>
	/// `new` hides any `OnEvent` inherited from the base wrapper. A call through a base-typed
	/// reference reaches the base member, not this one.
	/// </summary>
	[CallerCount(0)]
	public new unsafe void OnEvent(bool val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The bool is widened to a 4-byte int. For example, `val = true` stores 1 and `false`
		// stores 0, because value-type arguments are handed over as raw memory.
		int* ptr = stackalloc int[1];
		*ptr = (val ? 1 : 0);
		// Value-type arguments are passed by address, so the argument array holds a pointer to the
		// int slot rather than the value itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)ptr;
		// The handle is invoked directly with no virtual lookup. Both stack slots stay valid until
		// the call returns.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed `CPId` returned by the runtime is unboxed, and its payload is copied into the
		// returned struct.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	static Event_LightSwitched_NodeData()
	{
		// All method lookups below depend on this class pointer, so it is resolved and initialised
		// in the runtime first.
		Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_LightSwitched_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr, 100681332);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr, 100681333);
		// Handles are fetched by their metadata tokens within this class, in field declaration
		// order.
		NativeMethodInfoPtr_OnEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr, 100681334);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr, 100681335);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr, 100681336);
	}

	[CallerCount(0)]
	public unsafe Event_LightSwitched_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr))
	{
		// The wrapper already points at a freshly allocated native object. Invoking the native
		// constructor completes its setup, and a constructor exception is rethrown before the
		// object escapes.
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object. No allocation or native constructor call
	/// takes place.
	/// </summary>
	public Event_LightSwitched_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_LightSwitched_NodeData>.NativeClassPtr));
}
