/*
 * Presents a native runtime class as a managed type whose instances each hold a pointer to one
 * native object. Calls are marshalled as arrays of native pointers and forwarded to method
 * pointers that the static constructor resolves once and shares across all instances. DrawNode and
 * Execute dispatch on the object's actual class, while OnEvent invokes its stored pointer directly
 * with a single object argument. After every native call, any exception the call reported is
 * rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Event_BindHealthFlame_NodeData : RefBindNodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Guards that this wrapper is bound to a native object before the call is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		// Finds the DrawNode implementation for the object's real runtime class, so overrides take
		// effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one object to the native handler and returns nothing; any native exception surfaces
	/// as a managed throw.
	/// </summary>
	public unsafe void OnEvent(Il2CppSystem.Object reference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot holding the native pointer for reference, matching the single parameter of the
		// native method.
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(reference) };
		// Direct invoke through the stored pointer, with no override lookup, because this method
		// is not virtual.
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
		// The result arrives boxed; the value is read from inside the box and copied out as a
		// CPId.
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it; the allocation must come first because the invoke needs a
	/// receiver.
	/// </summary>
	public unsafe Event_BindHealthFlame_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor is run.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public Event_BindHealthFlame_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr));

	static Event_BindHealthFlame_NodeData()
	{
		// Class pointer first: the initialisation call and all four method lookups below take it
		// as input.
		Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindHealthFlame_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr, 100681636);
		NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr, 100681637);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr, 100681638);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindHealthFlame_NodeData>.NativeClassPtr, 100681639);
	}
}
