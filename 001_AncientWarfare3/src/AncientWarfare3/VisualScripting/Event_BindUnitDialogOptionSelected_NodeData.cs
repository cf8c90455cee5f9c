/*
 * Lets managed code drive a native visual-scripting node that is tied to dialog-option selection.
 * DrawNode and Execute look up the override on the object's actual native class and invoke it
 * through the IL2CPP runtime. The parameterless constructor allocates a native object and then
 * runs its native constructor. Each call rethrows any failure the runtime reports as a managed
 * exception. The static constructor must first store the class pointer and then the method
 * handles, because every wrapper reads them.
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
public class Event_BindUnitDialogOptionSelected_NodeData : RefBindNodeData
{
	/// <summary>
	/// Each handle is set once by the static constructor and passed to the runtime by the wrapper
	/// whose name it shares.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Int32_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300728, XrefRangeEnd = 300733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// This checks that a native object backs this wrapper before any argument is marshalled;
		// its return value is dropped.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		IntPtr* args = stackalloc IntPtr[1];
		// A null node is handed to the native side as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatch goes through the object's own native class, so a native subclass's DrawNode is
		// the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// A nonzero exception pointer from the call is raised here as a managed exception.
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
		// The runtime boxes the returned struct, so the result is unboxed and dereferenced to copy
		// it out.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(49)]
	public unsafe Event_BindUnitDialogOptionSelected_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr))
	{
		IntPtr exception = default;
		// The object allocated by the chained constructor gets its native constructor run here,
		// after wrapping.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Event_BindUnitDialogOptionSelected_NodeData()
	{
		// This is stored first, because the class initialization and all four token lookups read
		// it.
		Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindUnitDialogOptionSelected_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr);
		// Each lookup resolves a method of this class by its token.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681656);
		NativeMethodInfoPtr_OnEvent_Public_Void_Int32_Int32_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681657);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr, 100681659);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public Event_BindUnitDialogOptionSelected_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindUnitDialogOptionSelected_NodeData>.NativeClassPtr));
}
