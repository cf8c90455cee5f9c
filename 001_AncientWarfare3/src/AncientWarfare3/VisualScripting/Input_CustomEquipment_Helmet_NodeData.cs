/*
 * Exposes the native IL2CPP object behind the visual-scripting helmet input node, following the
 * same shape as the chest-plate class but bound to its own native class and method tokens. A
 * static constructor finds the class and stores handles for its "value" field and seven methods,
 * and each instance member then invokes the matching native method on this object's pointer.
 * Native exceptions come back through an out slot and are rethrown before any result is read.
 * Value types are unboxed and copied, the clone is wrapped as a base NodeData, and the value field
 * is accessed by raw offset.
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
/// A handle only: every member reads or calls into the native object given to the base constructor.
/// </summary>
[Serializable]
public class Input_CustomEquipment_Helmet_NodeData : InputNodeData
{
	/// <summary>
	/// Native field handle for "value"; its offset is not cached but fetched on each get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Like the other method handles, assigned once by token in the static constructor and
	/// read-only afterwards.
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
			// Discards its result; it only fails early when this handle has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Uses the stored handle directly, with no per-object virtual lookup, and passes a
			// null argument array because the getter has no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Rethrows a native exception as a managed one; skipping it would unbox an invalid
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Id out of the boxed value returned by the native getter.
			return *(Id*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Works like Value, unboxing the result as a CustomItemType.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302929, XrefRangeEnd = 302936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Stack array with one slot for the nodeInstance pointer; a null node is sent as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Looks up the override for this object's actual native class before invoking, so subclass
		// implementations are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302936, XrefRangeEnd = 302939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302939, XrefRangeEnd = 302943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatched virtually with no arguments; the CPId comes back boxed and is unboxed below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302943, XrefRangeEnd = 302946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe NodeData Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr = obj;
		// Null for a zero pointer, otherwise a new base NodeData handle around the clone, not an
		// instance of this wrapper class.
		return (ptr == IntPtr.Zero) ? null : new NodeData(ptr);
	}

	/// <summary>
	/// Creates a native object first, binds this handle to it, then runs the native constructor;
	/// the order matters because the constructor call needs the pointer already bound.
	/// </summary>
	[CallerCount(0)]
	public unsafe Input_CustomEquipment_Helmet_NodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Input_CustomEquipment_Helmet_NodeData()
	{
		// Resolves the native class by assembly, namespace and name; the lines after this one all
		// depend on it.
		Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_Helmet_NodeData");
		// Initialises the native class's statics before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr);
		// The field is found by name, the methods by token.
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, "value");
		// Tokens for this class are consecutive and sit just below the chest-plate class's range.
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681919);
		NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681920);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681921);
		NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681922);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681923);
		NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681924);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr, 100681925);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public Input_CustomEquipment_Helmet_NodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomEquipment_Helmet_NodeData>.NativeClassPtr));

	/// <summary>
	/// Raw access to the native field, separate from the Value getter, which runs native code.
	/// </summary>
	public unsafe Id value
	{
		get
		{
			// Object pointer plus field offset; with an offset of 8, the Id starts 8 bytes past
			// the object's base address.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return *(Id*)ptr;
		}
		// Stores the Id straight into native memory without calling any native method.
		set
		{
			*(Id*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
		}
	}
}
