/*
 * Exposes the native IL2CPP node class for the lean-left-key input to managed code, laid out like
 * the crouch and jump wrappers above. The static constructor caches the class pointer and the
 * handles for drawing, reading, executing and constructing. Each member packs its arguments into a
 * pointer array, invokes the native method, rethrows any native exception and, for Execute,
 * unboxes the returned CPId.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_LeanLeftKey_NodeData : InputNodeData
{
	/// <summary>
	/// Zero until the static constructor resolves it; DrawNode looks up the object's virtual
	/// override from this handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Derived on each access from the class pointer held in Il2CppClassPointerStore, which the
	/// static constructor and the parameterless constructor also use.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr));

	static Input_Controls_LeanLeftKey_NodeData()
	{
		// Fills the shared class-pointer slot for this type; the four method lookups that follow
		// and the object allocation in the parameterless constructor all read it.
		Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_LeanLeftKey_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr, 100682435);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr, 100682436);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr, 100682437);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr, 100682438);
	}

	/// <summary>
	/// Keeps the given native pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public Input_Controls_LeanLeftKey_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304934, XrefRangeEnd = 304944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The stack slot stays valid only for the duration of this call, which is all the invoke
		// below needs.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual lookup on the live object's class means a native subclass override of
		// DrawNode is the code that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// InternalReadNode is protected on the native side, but the handle is invoked here the
		// same way as the public methods.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304944, XrefRangeEnd = 304950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so the runtime gets a null argument array.
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed CPId returned by the runtime is unboxed, and the struct is copied out by
		// dereferencing.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Input_Controls_LeanLeftKey_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_LeanLeftKey_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* value = null;
		// The native constructor is called non-virtually on the freshly allocated object, and any
		// exception it raises is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
