/*
 * Gives managed code a handle on a native visual-scripting node class whose OnEvent takes no
 * arguments, and forwards every call to the IL2CPP runtime. Method handles and the class pointer
 * are resolved once in the static constructor, and every wrapper depends on them. DrawNode,
 * InternalReadNode and Execute dispatch through the object's runtime class, so native overrides
 * are honoured. OnEvent and the parameterless constructor invoke their handle directly. After each
 * invoke, any native exception reported through the out pointer is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_OnPlayerAttack_NodeData : NodeData
{
	/// <summary>
	/// Each handle starts at zero and is set only in the static constructor, so the wrappers rely
	/// on that constructor having completed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300128, XrefRangeEnd = 300132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The not-null conversion of this runs first; the node argument below uses the plain
		// conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single-slot argument array is placed on the stack, so the native call needs no heap
		// allocation for its arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual lookup resolves DrawNode against the object's real native class before
		// invoking, and intPtr collects any exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Native failures surface here as managed exceptions rather than being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// This dispatches InternalReadNode virtually in the same way as DrawNode, passing the node
		// pointer as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnEvent takes no parameters, so null is passed as the argument array, and the handle is
		// invoked without a virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is resolved by assembly, namespace and class name before any method
	/// lookup, since every lookup reads it.
	/// </summary>
	static Event_OnPlayerAttack_NodeData()
	{
		Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_OnPlayerAttack_NodeData");
		// Class initialisation happens before the handles are fetched, so the native static state
		// exists before any wrapper can call in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr);
		// The tokens select DrawNode, InternalReadNode, OnEvent, Execute and the constructor
		// within this class, in that order.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr, 100681440);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr, 100681441);
		NativeMethodInfoPtr_OnEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr, 100681442);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr, 100681443);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr, 100681444);
	}

	/// <summary>
	/// This constructor attaches the wrapper to an existing native object without running any
	/// native constructor code.
	/// </summary>
	public Event_OnPlayerAttack_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Execute takes no arguments, and its boxed result is returned in intPtr2 once virtual
		// dispatch has chosen the implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed to reach the raw value, which is read as a CPId and returned
		// by value.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocation happens in the chained pointer constructor, and the native constructor is run
	/// afterwards so the object's fields are initialised.
	/// </summary>
	[CallerCount(49)]
	public unsafe Event_OnPlayerAttack_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_OnPlayerAttack_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
