/*
 * Exposes a native runtime class as a managed type: each instance holds a pointer to a native
 * object, and each method packs its arguments into a pointer array, invokes the matching native
 * method and rethrows any exception that method reports. The static constructor resolves the class
 * pointer and the method pointers once, and every instance method reads those shared static
 * fields. The runtime runs that constructor before first use, so the pointers are set before any
 * call. DrawNode and Execute look up the override for the object's actual native class before
 * invoking it.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_BindHealthDamage_NodeData : RefBindNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Single_SR_UnitInterface_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Fails early if this wrapper is not bound to a native object, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// runtime class instead of always running this class's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A native exception is only reported through exc; this rethrows it on the managed side so
		// the failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call hands back the CPId value boxed; unboxing gives a pointer into that box,
		// and the dereference copies the value out.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer constructor
	/// first, because the native constructor invoked below needs that pointer as its receiver.
	/// </summary>
	public unsafe Event_BindHealthDamage_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is; no native constructor runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public Event_BindHealthDamage_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr));

	static Event_BindHealthDamage_NodeData()
	{
		// The class pointer has to be stored first, because class initialisation and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindHealthDamage_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr, 100681632);
		NativeMethodInfoPtr_OnEvent_Public_Void_Single_SR_UnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr, 100681633);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr, 100681634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDamage_NodeData>.NativeClassPtr, 100681635);
	}
}
