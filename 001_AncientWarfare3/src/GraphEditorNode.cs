/*
 * Every member hands the runtime this object's native pointer and a handle that the static
 * constructor finds once. The runtime picks the method of the object's own class and runs it, and
 * any native exception is turned into a managed one before the result is read. The two size
 * vectors and the flag come back boxed and are copied out. GetData's object pointer is wrapped
 * anew on each call.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native base of the graph editor's nodes (the dialog editor's DialogNode
/// derives from it). It holds the virtual members that the node types override: the size limits
/// of the node, whether the user may delete it, its wake-up hook and the data it saves. Each one
/// runs the native method found on the object's own class, so a node type's override is the one
/// that runs.
/// </summary>
public class GraphEditorNode : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MinSize_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Virtual_GraphEditorNodeData_0;

	/// <summary>
	/// Runs once, before any member is used. The class pointer is stored first because every lookup
	/// below reads it, and class_init runs the native static setup before any method of the class
	/// can be called.
	/// </summary>
	static GraphEditorNode()
	{
		Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr);
		// false marks a non-generic method; each getter is matched by its getter name and return
		// type name alone, with no parameter types, since a getter takes none.
		NativeMethodInfoPtr_get_MinSize_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr, false, "get_MinSize", "UnityEngine.Vector2");
		NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Vector2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr, false, "get_MaxSize", "UnityEngine.Vector2");
		NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr, false, "get_CanBeDeletedByUser", "System.Boolean");
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr, false, "OnAwake", "System.Void");
		NativeMethodInfoPtr_GetData_Public_Virtual_GraphEditorNodeData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GraphEditorNode>.NativeClassPtr, false, "GetData", "GraphEditorNodeData");
	}

	public GraphEditorNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Nothing is cached: each read makes a native call, so if a node type returns a different size
	/// later, the caller sees it on the next read.
	/// </summary>
	public virtual unsafe Vector2 MinSize
	{
		get
		{
			IntPtr exc = default(IntPtr);
			// The handle is resolved against the class of the object itself, so a derived node
			// type's override runs; the NotNull conversion throws if the wrapper holds no native
			// pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinSize_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Raised before the unbox, so a failed call throws here instead of the next line
			// unboxing a result the call never gave.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed Vector2; dereferencing it copies both
			// components out by value.
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Vector2 MaxSize
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxSize_Public_Virtual_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool CanBeDeletedByUser
	{
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanBeDeletedByUser_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The same unboxing as the sizes, reading one bool from the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void OnAwake()
	{
		IntPtr exc = default(IntPtr);
		// The method returns nothing, so the runtime's result is dropped and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe GraphEditorNodeData GetData()
	{
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Virtual_GraphEditorNodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the node gave no data and becomes null; otherwise every call makes
		// a new wrapper, so two calls give different wrapper objects over the same native data.
		return (result == IntPtr.Zero) ? null : new GraphEditorNodeData(result);
	}
}
