/*
 * Presents a native runtime class as a managed type whose instances each wrap a pointer to one
 * native object. Every method marshals its arguments into an array of native pointers, invokes a
 * method pointer resolved once by the static constructor, and rethrows any exception reported
 * back. DrawNode and Execute first look up the override for the object's actual class, while
 * OnEvent calls its stored method pointer directly and passes two object arguments. All instance
 * methods depend on the static pointer fields, which the runtime fills before the type is first
 * used.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_BindHealthDeath_NodeData : RefBindNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Throws before any marshalling if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		// Virtual lookup on the object's own class, so a native subclass's DrawNode runs when one
		// exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEvent(SR_UnitInterface from, Il2CppSystem.Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer slots, filled in the native parameter order: from at index 0, sender at
		// index 1; swapping them would pass the arguments in the wrong roles.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(from);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// No virtual lookup here: OnEvent is not virtual, so the stored method pointer is invoked
		// directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Converts an exception recorded in exc into a managed throw; without it a native failure
		// would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed CPId result is unboxed and dereferenced, copying the value out of the native
		// box.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Native allocation happens in the chained pointer constructor, so this wrapper already has
	/// its pointer when the native constructor below runs on it.
	/// </summary>
	public unsafe Event_BindHealthDeath_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without running its constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public Event_BindHealthDeath_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr));

	static Event_BindHealthDeath_NodeData()
	{
		// Stored before anything else, since class initialisation and each method lookup below
		// read it.
		Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindHealthDeath_NodeData");
		// Runs the native class's own static initialisation before any of its methods are resolved
		// or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr, 100681644);
		NativeMethodInfoPtr_OnEvent_Public_Void_SR_UnitInterface_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr, 100681645);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr, 100681646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthDeath_NodeData>.NativeClassPtr, 100681647);
	}
}
