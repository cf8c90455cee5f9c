/*
 * Exposes a native IL2CPP visual-scripting node object to managed code, with each member
 * forwarding to the runtime through pointers resolved once in the static constructor. The static
 * constructor finds the native class, initialises it and looks up field and method handles. Every
 * call then passes this wrapper's native pointer, an argument array and an exception slot to
 * il2cpp_runtime_invoke. Overridden virtual methods are dispatched through the object's own method
 * table, while GetRefId and SetRef call their resolved method directly. The value and
 * runtimeInterface properties read and write the native object's fields at offsets reported by the
 * runtime.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[global::System.Serializable]
public class Input_DoorRef_NodeData : InputNodeData
{
	/// <summary>
	/// Runtime field handles. Their offsets are queried on every property access rather than
	/// cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_runtimeInterface;

	/// <summary>
	/// Method handles, each resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

	private static readonly nint NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

	private static readonly nint NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		// Fails early if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		// A one-slot argument array on the stack holds nodeInstance's native pointer, since
		// il2cpp_runtime_invoke takes an array of argument pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Looks up the override for the object's actual native class so that a subclass's DrawNode
		// runs, then invokes it. A thrown native exception is written into zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a non-zero exception pointer into a managed exception and throws it.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Uses the same virtual dispatch as DrawNode, applied to the read step.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		// Execute takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// CPId comes back boxed. Unboxing yields a pointer to the struct, which is copied out.
		return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe ScriptingId GetRefId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* parameters = null;
		// Invoked directly through the resolved handle with no virtual lookup, unlike the
		// overridden methods above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(ScriptingId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual unsafe void SetRef(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Also called without virtual lookup. A null obj is passed as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint zero = IntPtr.Zero;
		IntPtr* parameters = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		nint intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pointer is wrapped as the base NodeData type,
		// whatever the clone's native class is.
		return (intPtr == 0) ? null : new NodeData(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first and hands its pointer to the pointer constructor. It then
	/// runs the native constructor on that object and rethrows any exception it raises.
	/// </summary>
	public unsafe Input_DoorRef_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr))
	{
		nint zero = IntPtr.Zero;
		IntPtr* parameters = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Input_DoorRef_NodeData()
	{
		// The class is located by assembly, namespace and name. Class init runs its native static
		// initialisation before any handle is looked up.
		Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_DoorRef_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, "value");
		NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, "runtimeInterface");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682110);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682111);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682112);
		NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682113);
		NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682114);
		NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682115);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682116);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr, 100682117);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public Input_DoorRef_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_DoorRef_NodeData>.NativeClassPtr));

	public unsafe ScriptingId value
	{
		get
		{
			// ScriptingId is stored inline, so its address is the object pointer plus the
			// runtime-reported offset, and the struct is read directly from there.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(ScriptingId*)num;
		}
		// Overwrites the struct in place at the same computed address.
		set
		{
			*(ScriptingId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_DoorInterface runtimeInterface
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface));
			// The field holds an object pointer. Zero means null, and anything else is wrapped in
			// a new SR_DoorInterface on each read, so two reads give distinct wrappers over the
			// same native object.
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : new AncientWarfare3.VisualScripting.Runtime.SR_DoorInterface(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through the GC write barrier so the collector tracks the new
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
