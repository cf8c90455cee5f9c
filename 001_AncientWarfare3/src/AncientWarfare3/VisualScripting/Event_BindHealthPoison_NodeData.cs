/*
 * Presents a native runtime class as a managed type; each instance carries a pointer to one native
 * object, and each method forwards to that object. The static constructor resolves the class and
 * its method pointers once, and every instance method relies on those shared static fields.
 * DrawNode and Execute resolve the override for the object's actual class before invoking it,
 * while OnEvent calls its stored pointer directly with one object argument. Any exception the
 * native side reports is rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_BindHealthPoison_NodeData : RefBindNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Throws early if this wrapper has lost or never had its native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		// Virtual lookup against the object's runtime class, so a subclass's DrawNode runs in
		// place of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a native exception recorded in exc into a managed throw for the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnEvent(Il2CppSystem.Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The lone argument, sender, goes in as its native pointer in slot 0.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(sender) };
		// OnEvent is non-virtual, so its stored pointer is invoked directly with no override
		// lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result is a boxed CPId; unboxing points into the box and the dereference
		// copies the value out.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The pointer constructor receives a newly allocated native object first, so the native
	/// constructor below has a receiver to run on.
	/// </summary>
	public unsafe Event_BindHealthPoison_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it again.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public Event_BindHealthPoison_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr));

	static Event_BindHealthPoison_NodeData()
	{
		// Must be set before the lookups below, which all resolve their method pointers from this
		// class pointer.
		Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindHealthPoison_NodeData");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr, 100681640);
		NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr, 100681641);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr, 100681642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthPoison_NodeData>.NativeClassPtr, 100681643);
	}
}
