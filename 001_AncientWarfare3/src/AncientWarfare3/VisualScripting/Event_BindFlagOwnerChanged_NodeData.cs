/*
 * Lets managed code drive a native IL2CPP visual-scripting node of the class named in the static
 * constructor. DrawNode and Execute look up the object's actual override before calling through
 * the IL2CPP runtime, and the parameterless constructor allocates and then constructs a fresh
 * native object. Each of these calls rethrows any native failure as a managed exception. All of
 * them depend on the static constructor having first stored the class pointer and the method
 * handles.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;
using StringComparison = System.StringComparison;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_BindFlagOwnerChanged_NodeData : RefBindNodeData
{
	/// <summary>
	/// Each handle is written once by the static constructor, from the stored class pointer and a
	/// token, and read by the wrapper with the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_UnitType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300743, XrefRangeEnd = 300748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The result is discarded; the call only checks that this wrapper still holds a native
		// object before anything is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		// A null node becomes a zero pointer rather than being rejected here, so the native method
		// decides how to treat it.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolving through the object's own native class means an override in a native subclass
		// runs, not just the base handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// The runtime reports failure by filling exception instead of throwing; a nonzero value is
		// raised here as a managed exception.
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
		// The struct comes back boxed; unboxing gives a pointer into the box, and dereferencing
		// copies the value out.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Event_BindFlagOwnerChanged_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The chained constructor has already allocated the native object, so this runs the native
		// parameterless constructor on memory that already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Event_BindFlagOwnerChanged_NodeData()
	{
		// The class pointer must be stored before the class initializer and the token lookups
		// below, because each of them reads it.
		Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindFlagOwnerChanged_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr, 100681660);
		NativeMethodInfoPtr_OnEvent_Public_Void_UnitType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr, 100681661);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr, 100681662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr, 100681663);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor passes its new allocation through here.
	/// </summary>
	public Event_BindFlagOwnerChanged_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type from the class pointer, which the static constructor has set before
	/// any static member can be read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindFlagOwnerChanged_NodeData>.NativeClassPtr));
}
