/*
 * Exposes a native IL2CPP object of the game's visual-scripting node type to managed code by
 * forwarding every member to the IL2CPP runtime. The static constructor runs before any member is
 * used and resolves, once, the class pointer and the field and method handles that everything else
 * depends on. The two properties read and write the native object's memory at field offsets taken
 * from those handles. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and then unboxes or wraps the returned
 * pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_LockRef_NodeData : InputNodeData
{
	/// <summary>
	/// Field handle for "value", looked up by name in the static constructor; the property uses it
	/// only to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

	/// <summary>
	/// Method handles; the virtual ones are looked up again per call on the actual object, so an
	/// override in a native subclass runs instead of this class's body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr));

	public unsafe ScriptingId value
	{
		get
		{
			// The field address is the native object's base pointer plus the runtime-reported
			// offset of "value".
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)));
			// Dereferencing copies the ScriptingId struct, so changing the returned copy does not
			// change the object; use the setter to write back.
			return *(ScriptingId*)(nint)intPtr;
		}
		set
		{
			*(ScriptingId*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value))) = value;
		}
	}

	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_LockInterface runtimeInterface
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)));
			IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
			// A zero pointer in the field yields null; otherwise a new wrapper is built on every
			// read, so two reads return distinct wrapper instances over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new AncientWarfare3.VisualScripting.Runtime.SR_LockInterface(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the value setter, this reference store goes through the GC write barrier so
			// the native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303412, XrefRangeEnd = 303422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack array holding the nodeInstance pointer, passed to the runtime as the
		// void** argument list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class before the call is made.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception is captured in exc rather than thrown, so it must be raised here or
		// it would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303422, XrefRangeEnd = 303425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Execute takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed; the CPId is unboxed and copied out of the box.
		return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(2)]
	public virtual unsafe ScriptingId GetRefId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The handle is invoked directly with no virtual lookup, so this class's own
		// implementation runs even on a subclass instance.
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ScriptingId*)(nint)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303425, XrefRangeEnd = 303439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void SetRef(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Same direct, non-virtual call as GetRefId, with the GameObject pointer as the single
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303439, XrefRangeEnd = 303442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = il2cpp_runtime_invoke;
		// The result is wrapped as NodeData whatever its native class is, and a zero pointer
		// becomes null.
		return (il2cpp_runtime_invoke == IntPtr.Zero) ? null : new NodeData(intPtr);
	}

	[CallerCount(0)]
	public unsafe Input_LockRef_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before any field
	/// or method lookup uses it.
	/// </summary>
	static Input_LockRef_NodeData()
	{
		Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_LockRef_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, "value");
		NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, "runtimeInterface");
		// Each handle is fetched from the class by its token, one per wrapped method.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682086);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682087);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682088);
		NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682089);
		NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682090);
		NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682091);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_LockRef_NodeData>.NativeClassPtr, 100682093);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the
	/// runtimeInterface getter builds its wrappers the same way from a raw pointer.
	/// </summary>
	public Input_LockRef_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
