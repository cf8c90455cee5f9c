/*
 * Exposes the native IL2CPP node class for the crouch-key input to managed code. A static
 * constructor resolves the native class and four method handles once. Every instance member then
 * forwards its call through il2cpp_runtime_invoke using those handles. The wrapped object lives in
 * the IL2CPP heap and this instance holds its pointer, so drawing, reading and executing all run
 * native code. A native exception comes back through an out pointer and is rethrown as a managed
 * one.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_CrouchKey_NodeData : InputNodeData
{
	/// <summary>
	/// Method handles that the static constructor fills in; they stay zero until it has run, and
	/// each wrapper method below reads one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr));

	static Input_Controls_CrouchKey_NodeData()
	{
		// The class lookup must come first, because each method lookup below is made against this
		// class pointer.
		Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_CrouchKey_NodeData");
		// Runs the native class's static initialisation before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr, 100682427);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr, 100682428);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr, 100682429);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr, 100682430);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public Input_Controls_CrouchKey_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304902, XrefRangeEnd = 304912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// The result is discarded; the call only checks that this wrapper points at a native
		// object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack that holds the native pointer of nodeInstance and
		// is passed to the runtime as void**.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolving through il2cpp_object_get_virtual_method dispatches to the override of the
		// object's actual native class, which may be a subclass of this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		// exc stays zero on success; a non-zero value is the native exception, rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304912, XrefRangeEnd = 304918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Execute takes no arguments, so a null argument array is passed.
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the CPId boxed; unboxing gives a pointer to the struct, and
		// dereferencing it copies the value out.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Input_Controls_CrouchKey_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_CrouchKey_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* value = null;
		// The chained constructor has already allocated the object with il2cpp_object_new. The
		// native constructor handle is invoked directly rather than through a virtual lookup,
		// because a constructor binds to this exact class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
