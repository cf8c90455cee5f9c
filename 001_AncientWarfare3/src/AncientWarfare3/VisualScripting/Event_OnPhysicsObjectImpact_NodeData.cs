/*
 * Managed proxy for the native Event_OnPhysicsObjectImpact_NodeData, a NodeData subclass, whose
 * members forward each call into the IL2CPP runtime. DrawNode and Execute resolve the virtual
 * method on the object's runtime class before invoking it, so an override in a native subclass is
 * what runs. Arguments are passed as an array of native pointers. Any native exception comes back
 * through an out pointer and is raised in managed code right after each call. The static
 * constructor resolves the class and its method handles by token before any of these members can
 * use them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_OnPhysicsObjectImpact_NodeData : NodeData
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300844, XrefRangeEnd = 300859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds one argument slot: sizeof(IntPtr) * 1 / sizeof(IntPtr) is 8 * 1 / 8 = 1 on 64-bit
		// and 4 * 1 / 4 = 1 on 32-bit.
		IntPtr* ptr = stackalloc IntPtr[(int)unchecked((ulong)sizeof(IntPtr) * 1uL / (ulong)sizeof(IntPtr))];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// il2cpp_object_get_virtual_method maps the base handle to the slot of the object's actual
		// class, so a subclass override is invoked instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		// A null parameter array is passed because Execute takes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the CPId boxed; unboxing gives a pointer to its data, and
		// dereferencing copies the value out.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and runs its native parameterless constructor; the IntPtr
	/// constructor below only wraps an existing object and runs no native constructor.
	/// </summary>
	[CallerCount(49)]
	public unsafe Event_OnPhysicsObjectImpact_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Event_OnPhysicsObjectImpact_NodeData()
	{
		Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnPhysicsObjectImpact_NodeData");
		// Class initialisation runs before the method lookups, which all resolve their tokens
		// against this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr, 100681691);
		NativeMethodInfoPtr_OnEvent_Public_Void_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr, 100681692);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr, 100681693);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr, 100681694);
	}

	public Event_OnPhysicsObjectImpact_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnPhysicsObjectImpact_NodeData>.NativeClassPtr));
		}
	}
}
