/*
 * Lets managed code drive a native IL2CPP instance of the visual-scripting node
 * Input_PrefPlaneTarget_NodeData through UnhollowerBaseLib. Native handles for the class, its
 * value field and five methods are resolved once in the static constructor. DrawNode,
 * InternalReadNode, Execute and Clone dispatch virtually through il2cpp_runtime_invoke and raise
 * any native exception on return. The value property copies an SR_PrefPlaneTarget in or out of the
 * object's native memory at the field's offset.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_PrefPlaneTarget_NodeData : InputNodeData
{
	/// <summary>
	/// Handle for the native instance field "value". Only the value property uses it, to find the
	/// field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The node instance is passed as a single native pointer. The method handle is resolved per
	/// call against this object's native class, so a native override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305366, XrefRangeEnd = 305385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// DrawNode returns void, so the invoke result is discarded.
		_ = intPtr;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305385, XrefRangeEnd = 305391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(nodeInstance) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// The boxed native result is unboxed and its CPId payload copied out. The exception check must
	/// come first, since a failed call may return no object to unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305391, XrefRangeEnd = 305395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null for a zero pointer. Otherwise the clone is wrapped as plain NodeData rather
	/// than as this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305395, XrefRangeEnd = 305398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : new NodeData(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; param is null because that constructor takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_PrefPlaneTarget_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// The class must be found and initialised before the field is resolved by name and the methods
	/// by metadata token. Members used before this finishes would hold zero handles.
	/// </summary>
	static Input_PrefPlaneTarget_NodeData()
	{
		Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_PrefPlaneTarget_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr, "value");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr, 100682526);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr, 100682527);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr, 100682528);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr, 100682529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr, 100682530);
	}

	/// <summary>
	/// Wraps an already existing native object, with no native constructor call.
	/// </summary>
	public Input_PrefPlaneTarget_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_PrefPlaneTarget_NodeData>.NativeClassPtr));

	/// <summary>
	/// Each get copies the SR_PrefPlaneTarget out of native memory, so changing the returned value
	/// does not change the node until it is assigned back through set.
	/// </summary>
	public unsafe AncientWarfare3.VisualScripting.Runtime.SR_PrefPlaneTarget value
	{
		get
		{
			// The field's offset is fetched from the runtime on every access and added to the
			// object's native address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = NativeFieldInfoPtr_value;
			return *(AncientWarfare3.VisualScripting.Runtime.SR_PrefPlaneTarget*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = NativeFieldInfoPtr_value;
			*(AncientWarfare3.VisualScripting.Runtime.SR_PrefPlaneTarget*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ptr)) = value;
		}
	}
}
