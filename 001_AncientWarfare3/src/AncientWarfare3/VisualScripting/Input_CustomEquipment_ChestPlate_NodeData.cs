/*
 * Exposes the native IL2CPP object behind the visual-scripting chest-plate input node to managed
 * code, so members hold no logic of their own and forward everything to the native runtime. The
 * static constructor resolves the native class, its "value" field and its methods once, and every
 * other member relies on those stored pointers. Each call passes this object's native pointer and
 * an argument array to il2cpp_runtime_invoke, checks the returned exception slot, then unboxes or
 * wraps the result. The value property is the exception: it reads and writes the native field in
 * place by offset, with no method call.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using AncientWarfare3;
using AncientWarfare3.CustomCreators;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Steamworks.Ugc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// Holds no managed state; all data lives in the native object whose pointer reaches the base
/// constructor.
/// </summary>
[Serializable]
public class Input_CustomEquipment_ChestPlate_NodeData : InputNodeData
{
	/// <summary>
	/// Handle to the native "value" field, set in the static constructor; the field's offset is
	/// looked up again on every access of the value property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// This and the handles below are resolved by metadata token in the static constructor and stay
	/// fixed once set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe Id Value
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only rejects a handle that has no native object
			// before any work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Called through the stored method handle without a virtual lookup, unlike DrawNode,
			// Execute and Clone; the getter takes no arguments, so the argument array is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Has to come before unboxing, because when the native call threw, obj is not a valid
			// boxed Id.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the Id boxed; unboxing gives a pointer to its data, and
			// dereferencing copies the struct out.
			return *(Id*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same steps as Value, but the boxed result is read as a CustomItemType.
	/// </summary>
	public virtual unsafe CustomItemType CustomType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CustomItemType*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302946, XrefRangeEnd = 302953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack, holding the native pointer of nodeInstance; a null
		// node becomes a zero pointer and is passed on, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The method is first resolved against the runtime class of this object, so a native
		// override in a subclass runs instead of this class's own DrawNode.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InternalReadNode with the same one-argument marshalling and virtual
	/// lookup as DrawNode.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302953, XrefRangeEnd = 302956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302956, XrefRangeEnd = 302960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Takes no arguments; the native result comes back as a boxed CPId.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302960, XrefRangeEnd = 302963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		// A zero result maps to null; any other pointer is wrapped as a base NodeData handle, so a
		// C# type test against this class fails on the result even when the native clone is of
		// this class.
		return (ptr == IntPtr.Zero) ? null : new NodeData(ptr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this handle to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_CustomEquipment_ChestPlate_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_CustomEquipment_ChestPlate_NodeData()
	{
		// Looks the class up by assembly file, namespace and type name; every pointer below is
		// read from this one, so it has to be set first.
		Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_ChestPlate_NodeData");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr);
		// Looked up by name, unlike the methods, which are fetched by token.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, "value");
		// The seven method tokens run consecutively in declaration order from this one up to the
		// constructor's.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681926);
		NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681927);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681928);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681929);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681930);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681931);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr, 100681932);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public Input_CustomEquipment_ChestPlate_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into an Il2CppSystem.Type on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomEquipment_ChestPlate_NodeData>.NativeClassPtr));

	/// <summary>
	/// Accesses the native field itself, whereas Value runs the native getter method.
	/// </summary>
	public unsafe Id value
	{
		get
		{
			// Address is the object's base pointer plus the field offset, for example an object at
			// 0x1000 with offset 0x10 gives the Id at 0x1010.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(Id*)ptr;
		}
		// Writes straight into native memory; no native code runs on assignment.
		set
		{
			*(Id*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
