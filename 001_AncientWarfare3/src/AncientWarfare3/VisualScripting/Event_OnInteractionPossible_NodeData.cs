/*
 * Wraps a native visual-scripting node class so managed code can call it: each wrapper method
 * packs its arguments as native pointers and asks the IL2CPP runtime to run the native
 * implementation. The static constructor resolves the native class and the method handles once,
 * and every wrapper reads those handles, so that setup has to finish before any call. DrawNode,
 * InternalReadNode and Execute look up the override on the object's runtime class, while OnEvent
 * and the parameterless constructor call a fixed method directly. A native exception comes back
 * through an out pointer and is rethrown as a managed exception after each call.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_OnInteractionPossible_NodeData : NodeData
{
	/// <summary>
	/// These handles hold zero until the static constructor fills them, and each wrapper below
	/// passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	/// <summary>
	/// This handle is used for a direct, non-virtual call in OnEvent, unlike the DrawNode,
	/// InternalReadNode and Execute handles, which are first resolved against the object's own
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300118, XrefRangeEnd = 300128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The wrapper is converted to its native pointer with the not-null variant before any
		// argument is prepared, and the same conversion supplies the call target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument block has one slot, holding nodeInstance's native pointer; it goes through
		// the plain conversion rather than the not-null one used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a subclass override of DrawNode runs; intPtr receives any native exception
		// thrown during the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// This uses the same virtual lookup and one-slot argument block as DrawNode, but with the
		// InternalReadNode handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnEvent(SR_InterfaceObject obj, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The two slots follow the native parameter order: the object pointer first, then text
		// converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The OnEvent handle goes straight to the invoke call with no virtual lookup, so the
		// method declared on this class runs even for a subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored and initialised before the method lookups, because each
	/// lookup reads it.
	/// </summary>
	static Event_OnInteractionPossible_NodeData()
	{
		Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnInteractionPossible_NodeData");
		// The native class is initialised here so its static state is ready before any wrapped
		// method runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr);
		// Each handle is found by its metadata token inside the resolved class, giving DrawNode,
		// InternalReadNode, OnEvent, Execute and the constructor in that order.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr, 100681435);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr, 100681436);
		NativeMethodInfoPtr_OnEvent_Public_Void_SR_InterfaceObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr, 100681437);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr, 100681438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr, 100681439);
	}

	/// <summary>
	/// This constructor wraps a native object that already exists at pointer and does not run the
	/// native constructor; the parameterless constructor chains through it after allocating.
	/// </summary>
	public Event_OnInteractionPossible_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer stored by the static constructor is converted to a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument pointer is null; the result comes back as a
		// boxed native object in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the value inside the box, which is read as a CPId and
		// returned as a copy.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A fresh native object is allocated through the pointer constructor, and the native
	/// constructor is then invoked below, because allocation alone does not run the constructor
	/// body.
	/// </summary>
	[CallerCount(49)]
	public unsafe Event_OnInteractionPossible_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnInteractionPossible_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
