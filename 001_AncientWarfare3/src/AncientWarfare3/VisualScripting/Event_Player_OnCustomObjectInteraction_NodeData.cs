/*
 * Exposes a native visual-scripting node class to managed code through runtime invocation of its
 * methods by handle. The static constructor finds the class by assembly, namespace and name,
 * initialises it and fetches five method handles that the wrappers read. DrawNode,
 * InternalReadNode and Execute choose the implementation from the object's actual native class
 * before invoking. The parameterless constructor allocates a native object and then runs its
 * native constructor. Each invoke reports native exceptions through an out pointer, which is
 * checked and rethrown right away.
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
public class Event_Player_OnCustomObjectInteraction_NodeData : NodeData
{
	/// <summary>
	/// The handles are filled once by the static constructor; a wrapper invoked before that would
	/// pass a zero handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_InteractionObjectInterface_Id_SerializableVector3_SerializableVector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300089, XrefRangeEnd = 300105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The instance goes through the not-null conversion, and nodeInstance through the plain
		// one when it is stored below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the native pointer of nodeInstance, matching DrawNode's single
		// parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual method for the object's real class is fetched first, so an override of
		// DrawNode in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception reported by the runtime is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// This works exactly like DrawNode: virtual lookup of InternalReadNode, one node argument,
		// and intPtr for exceptions.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class must be resolved and initialised before the method handles are looked up, because
	/// every lookup uses the stored class pointer.
	/// </summary>
	static Event_Player_OnCustomObjectInteraction_NodeData()
	{
		Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_Player_OnCustomObjectInteraction_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr);
		// The tokens are resolved inside this class and assigned in the order DrawNode,
		// InternalReadNode, OnEvent, Execute, constructor.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr, 100681430);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr, 100681431);
		NativeMethodInfoPtr_OnEvent_Public_Void_SR_InteractionObjectInterface_Id_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr, 100681432);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr, 100681433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr, 100681434);
	}

	/// <summary>
	/// This constructor binds the wrapper to an existing native object at pointer; no native
	/// constructor code runs.
	/// </summary>
	public Event_Player_OnCustomObjectInteraction_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr));

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Execute is invoked virtually with no arguments, and the runtime hands back its CPId
		// result boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed pointer addresses the value inside the box, which is copied out as a CPId.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// A new native instance is allocated via the pointer constructor, and the native constructor
	/// is invoked next so its initialisation takes place.
	/// </summary>
	[CallerCount(49)]
	public unsafe Event_Player_OnCustomObjectInteraction_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_Player_OnCustomObjectInteraction_NodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
