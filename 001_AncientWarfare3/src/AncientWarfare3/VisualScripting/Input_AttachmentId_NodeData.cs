/*
 * Lets managed code use a native IL2CPP visual-scripting input node whose only field here is an
 * int named value. The static constructor looks up the native class once, along with the field
 * handle and five method handles, and every other member relies on them. Each overridden method
 * converts this wrapper and its argument to native pointers, calls the matching native method
 * through il2cpp_runtime_invoke, and turns any native exception into a managed one. The int is
 * never cached: value reads and writes the native object's memory on every access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_AttachmentId_NodeData : InputNodeData
{
	/// <summary>
	/// Builds a runtime Type object from the class pointer that the static constructor stores,
	/// going through the class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Works directly on the native object's memory, so a write here is seen by native code at once
	/// and nothing is copied into the wrapper.
	/// </summary>
	public unsafe int value
	{
		get
		{
			// The address is the object's native base plus the field offset reported by the
			// runtime. With an offset of 16, the int is the four bytes starting 16 bytes past the
			// base.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// Native handle for the value field, looked up by name. Its offset is requested again on each
	/// access rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Native method handles looked up by metadata token in the static constructor. The calls below
	/// only read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302790, XrefRangeEnd = 302802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime takes its arguments as an array of pointers, so a one-element stack array
		// holds nodeInstance's native pointer.
		IntPtr* zeroReturnStorage = stackalloc IntPtr[1];
		*zeroReturnStorage = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The stored handle is first resolved against the object's actual native class, so an
		// override in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zeroReturnStorage, ref exc);
		// A non-zero exc means the native call threw. It is raised here as a managed exception
		// before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302802, XrefRangeEnd = 302805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InternalReadNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* zeroReturnStorage = stackalloc IntPtr[1];
		*zeroReturnStorage = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zeroReturnStorage, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302805, XrefRangeEnd = 302811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the CPId boxed. Unboxing gives a pointer to its data, and
		// dereferencing copies the struct out.
		CPId result = *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302811, XrefRangeEnd = 302814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other pointer is wrapped as the base NodeData type, not
		// as this class.
		NodeData result = ((intPtr == IntPtr.Zero) ? null : new NodeData(intPtr2));
		return result;
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor.
	/// That handle is invoked directly with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_AttachmentId_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be found and initialised first, because the field and method lookups
	/// that follow all take it as input.
	/// </summary>
	static Input_AttachmentId_NodeData()
	{
		Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_AttachmentId_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr, "value");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr, 100681876);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr, 100681877);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr, 100681878);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr, 100681879);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_AttachmentId_NodeData>.NativeClassPtr, 100681880);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor. The
	/// allocating constructor above chains to this one.
	/// </summary>
	public Input_AttachmentId_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
