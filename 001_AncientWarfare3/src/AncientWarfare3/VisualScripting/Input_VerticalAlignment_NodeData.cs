/*
 * Wraps a native IL2CPP object of the game class with the same name, giving managed code access to
 * its vertical alignment and its node methods. A static constructor looks up the native class, the
 * value field and the methods once and stores the handles that every instance member depends on.
 * The value property goes straight to native memory at the field's offset. The method wrappers
 * dispatch to the native object's own override through the IL2CPP runtime and rethrow native
 * exceptions as managed ones.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_VerticalAlignment_NodeData : InputNodeData
{
	/// <summary>
	/// Field handle filled in by the static constructor; the offset taken from it locates value in
	/// each native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Handles for the virtual methods, resolved by metadata token; each call looks up the override
	/// for the object's real native class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	/// <summary>
	/// Constructor handle, invoked directly rather than through a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr));

	/// <summary>
	/// Address is native object pointer plus field offset, so an offset of 24 means the value sits
	/// 24 bytes in; reads and writes act on native memory with no managed copy in between.
	/// </summary>
	public unsafe SR_VerticalAlignment value
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(SR_VerticalAlignment*)value;
		}
		set
		{
			SR_VerticalAlignment* ptr = (SR_VerticalAlignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			*ptr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304606, XrefRangeEnd = 304625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the native pointer behind nodeInstance, in the
		// pointer-array form the runtime expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatches to the DrawNode override for the object's native class; a native exception is
		// captured in exc rather than unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns a non-zero exc into a managed exception so native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304625, XrefRangeEnd = 304631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Same dispatch pattern as DrawNode, with nodeInstance as the single argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304631, XrefRangeEnd = 304635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so the argument array is null.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed CPId returned by the runtime is unboxed and its data copied out.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304635, XrefRangeEnd = 304638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		// Zero means the native Clone returned null; any other pointer is wrapped as NodeData
		// regardless of the native object's concrete class.
		return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr3);
	}

	/// <summary>
	/// Allocation alone does not construct the object; the body runs the native parameterless
	/// constructor on the new instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_VerticalAlignment_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer has to be stored first, since the class init and every field and method
	/// lookup below read it.
	/// </summary>
	static Input_VerticalAlignment_NodeData()
	{
		Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_VerticalAlignment_NodeData");
		// Initializes the native class before any member is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr, "value");
		// Lookup is by metadata token, not by name, so each token must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr, 100682357);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr, 100682358);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr, 100682359);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr, 100682360);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_VerticalAlignment_NodeData>.NativeClassPtr, 100682361);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the parameterless
	/// constructor chains here with the object it just allocated.
	/// </summary>
	public Input_VerticalAlignment_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
