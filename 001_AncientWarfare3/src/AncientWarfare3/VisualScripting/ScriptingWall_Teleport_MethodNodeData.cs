/*
 * Wraps a native IL2CPP object of the game's ScriptingWall_Teleport_MethodNodeData class so that
 * managed code can draw and execute the node. Native class and method pointers are resolved once
 * in the static constructor and kept in static fields and a per-type pointer store. Every call
 * passes this object's native pointer to il2cpp_runtime_invoke. Each one checks a native exception
 * pointer on return.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public unsafe class ScriptingWall_Teleport_MethodNodeData : NodeData
{
	/// <summary>
	/// Resolved once in the static constructor from the cached class pointer; the instance members
	/// read but never change them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316112, XrefRangeEnd = 316117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument buffer whose first slot carries nodeInstance's native pointer to the runtime.
		void** ptr = stackalloc void*[(int)checked(unchecked((nuint)1) * 8u)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolves the method for the object's actual runtime class before invoking it, so native
		// overrides take effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316117, XrefRangeEnd = 316137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// No arguments are needed, so the argument array is null; the result is a boxed CPId.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The new native object comes from il2cpp_object_new, and the native constructor then runs on
	/// it through a direct call.
	/// </summary>
	[CallerCount(49)]
	public ScriptingWall_Teleport_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScriptingWall_Teleport_MethodNodeData()
	{
		// Looked up by assembly file, namespace and class name. Everything after this reads the
		// pointer from the store, so this line must come first.
		Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingWall_Teleport_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr, 100683860);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr, 100683861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr, 100683862);
	}

	/// <summary>
	/// Wraps an existing native object; the native constructor is not called.
	/// </summary>
	public ScriptingWall_Teleport_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a type object on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWall_Teleport_MethodNodeData>.NativeClassPtr));
}
