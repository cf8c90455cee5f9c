/*
 * Exposes the native IL2CPP node class for the jump-key input to managed code. The layout matches
 * the crouch-key wrapper and differs in the class name and the method tokens it resolves. Handles
 * that are cached once at type initialisation let each instance member hand its call to
 * il2cpp_runtime_invoke against the wrapped native object. Native failures are reported through an
 * exception pointer, which each member checks right after its call.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_Controls_JumpKey_NodeData : InputNodeData
{
	/// <summary>
	/// Static handles that all instances share, resolved by token against this class; each wrapper
	/// method passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a runtime Type from the stored native class pointer, so it depends on the static
	/// constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr));

	static Input_Controls_JumpKey_NodeData()
	{
		// The class is found by assembly, namespace and name; if the lookup fails, every later
		// lookup keyed on this pointer is affected.
		Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Controls_JumpKey_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr, 100682431);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr, 100682432);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr, 100682433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr, 100682434);
	}

	/// <summary>
	/// Used when a native object already exists, for example one returned from IL2CPP code; this
	/// only attaches the wrapper to its pointer.
	/// </summary>
	public Input_Controls_JumpKey_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304918, XrefRangeEnd = 304928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument block has one slot, matching DrawNode's single parameter.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The runtime returns the call's result as a pointer; DrawNode returns nothing, so the
		// value is unused.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		// Turns a non-zero native exception pointer into a thrown managed exception; without this
		// call, native errors would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// InternalReadNode marshals its argument the same way as DrawNode, as a single object
		// pointer in a stack slot.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304928, XrefRangeEnd = 304934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer is passed because the native method has no parameters.
		IntPtr* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// CPId comes back as a boxed object and is copied out of the unboxed storage.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe Input_Controls_JumpKey_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Controls_JumpKey_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* value = null;
		// Runs the native constructor on the object that the chained constructor just allocated,
		// so its native fields are initialised before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
