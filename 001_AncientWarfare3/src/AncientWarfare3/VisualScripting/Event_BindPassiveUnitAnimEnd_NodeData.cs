/*
 * Lets managed code drive a native visual-scripting node that is tied to passive-unit events.
 * Every wrapped method packs its arguments as native pointers and calls through the IL2CPP
 * runtime, then turns any reported native failure into a managed exception. DrawNode and Execute
 * first look up the override for the object's actual native class, while OnEvent calls its
 * resolved handle directly. The static constructor has to run first, because it fills in the class
 * pointer and the method handles that every call reads.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_BindPassiveUnitAnimEnd_NodeData : RefBindNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	/// <summary>
	/// Used as given, with no virtual lookup, so OnEvent always runs the implementation resolved
	/// for this class even on a native subclass.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300723, XrefRangeEnd = 300728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// This only confirms that the wrapper still points at a native object; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		// Passing a null node yields a zero pointer, and that pointer goes to the native side
		// unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// This lookup is what lets a native subclass's DrawNode replace this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnEvent(SR_PassiveUnitInterface unit, Il2CppSystem.Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The pointer array holds one slot per parameter, in declaration order: slot 0 is the unit
		// and slot 1 is the sender.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// Unlike DrawNode, this passes the stored handle straight to invoke, so no override lookup
		// takes place.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Any exception recorded by the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed to a pointer to its data, and that data is copied into the
		// returned CPId.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Event_BindPassiveUnitAnimEnd_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Runs the native constructor on the object that the chained constructor allocated, so the
		// steps go allocate, wrap, then construct.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Event_BindPassiveUnitAnimEnd_NodeData()
	{
		// Every later step reads this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindPassiveUnitAnimEnd_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr);
		// Each handle is looked up by its token within the class resolved above.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681652);
		NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681653);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681654);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr, 100681655);
	}

	/// <summary>
	/// Adopts a native object that already exists; its native constructor is not run again.
	/// </summary>
	public Event_BindPassiveUnitAnimEnd_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Derives a runtime type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindPassiveUnitAnimEnd_NodeData>.NativeClassPtr));
}
