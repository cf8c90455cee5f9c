/*
 * Wraps a native IL2CPP visual-scripting input node that stores one int, value, so managed code
 * can call it. Handles for the native class, the field and five methods are set up once in the
 * static constructor and read by every other member. DrawNode, InternalReadNode, Execute and Clone
 * each pass native pointers to il2cpp_runtime_invoke, then check the returned exception slot.
 * value goes to native memory on each read and write instead of holding a copy.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_BombId_NodeData : InputNodeData
{
	/// <summary>
	/// Returns the runtime Type for this wrapper's native class, built from the stored class
	/// pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every get and set touches the native object's field in place, so native code and this
	/// wrapper always see the same int.
	/// </summary>
	public unsafe int value
	{
		get
		{
			// Adds the field offset to the object's native address. With an offset of 24, the int
			// is the four bytes beginning 24 bytes in.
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
	/// Field handle found by name when the class is first used. The offset is fetched from it on
	/// each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Method handles resolved by metadata token from this class's native pointer. They are
	/// assigned once and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302768, XrefRangeEnd = 302780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot stack array serves as the pointer-to-arguments list the runtime expects,
		// holding nodeInstance's native pointer.
		IntPtr* zeroReturnStorage = stackalloc IntPtr[1];
		*zeroReturnStorage = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Looks up the override for the object's real native class before invoking, so dispatch
		// behaves like a managed virtual call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)zeroReturnStorage, ref exc);
		// If the native side threw, exc is non-zero and is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302780, XrefRangeEnd = 302783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302783, XrefRangeEnd = 302787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed CPId result is unboxed to a data pointer and copied out by value.
		CPId result = *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302787, XrefRangeEnd = 302790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A null native result gives null. Otherwise the result is wrapped as plain NodeData,
		// whatever its native class.
		NodeData result = ((intPtr == IntPtr.Zero) ? null : new NodeData(intPtr2));
		return result;
	}

	/// <summary>
	/// Creates a new native instance of this class and invokes its parameterless constructor handle
	/// on it directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_BombId_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class by assembly, namespace and name and initialises it. Only after that are the
	/// field and method handles read from it, since every lookup needs the class pointer.
	/// </summary>
	static Input_BombId_NodeData()
	{
		Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_BombId_NodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr, "value");
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr, 100681871);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr, 100681872);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr, 100681873);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr, 100681874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_BombId_NodeData>.NativeClassPtr, 100681875);
	}

	/// <summary>
	/// Wraps a native object that already exists. Nothing is allocated and no constructor runs.
	/// </summary>
	public Input_BombId_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
