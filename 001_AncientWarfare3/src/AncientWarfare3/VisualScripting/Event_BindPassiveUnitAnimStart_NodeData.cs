/*
 * Lets managed code drive a native visual-scripting node that is tied to passive-unit events. Each
 * wrapper puts its arguments into a stack-allocated pointer array and calls through the IL2CPP
 * runtime, then raises any failure the runtime reports. DrawNode and Execute resolve the override
 * for the object's real native class before calling, and OnEvent calls the method resolved for
 * this class. The static constructor fills in the class pointer and then the method handles, and
 * every later call depends on those values.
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
public class Event_BindPassiveUnitAnimStart_NodeData : RefBindNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	/// <summary>
	/// Unlike the DrawNode and Execute handles, this one is invoked directly rather than used as a
	/// key for an override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300718, XrefRangeEnd = 300723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// This fails early if the wrapper has no native object behind it; the returned pointer
		// itself is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		// A null node is not checked here and reaches the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The lookup uses the object's own native class, so an overriding DrawNode in a native
		// subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The runtime signals failure only through the exception pointer, so this check is what
		// surfaces a native error to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void OnEvent(SR_PassiveUnitInterface unit, Il2CppSystem.Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// There are two slots, one per parameter in order, and each holds an object pointer; a
		// null unit or sender is passed as zero.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// This calls the handle stored for this class directly, so a native subclass cannot
		// redirect OnEvent.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0);
		// The call takes no arguments, so null is passed in place of a pointer array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result comes back boxed; it is unboxed and dereferenced to copy the value out.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Event_BindPassiveUnitAnimStart_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The native object already exists at this point because the chained constructor allocated
		// it; this step only initializes it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Event_BindPassiveUnitAnimStart_NodeData()
	{
		// The native class is found by assembly, namespace and type name, and it is stored before
		// anything else reads it.
		Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindPassiveUnitAnimStart_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr);
		// These lookups depend on the class pointer and the class initialization above, so they
		// come after both.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681648);
		NativeMethodInfoPtr_OnEvent_Public_Void_SR_PassiveUnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681649);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681650);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr, 100681651);
	}

	/// <summary>
	/// Wraps a pointer to an existing native object; no native construction takes place.
	/// </summary>
	public Event_BindPassiveUnitAnimStart_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a runtime type for the stored native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindPassiveUnitAnimStart_NodeData>.NativeClassPtr));
}
