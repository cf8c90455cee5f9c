/*
 * Wraps a native IL2CPP object of the game's ScriptingWall_GetPosition_MethodNodeData class so its
 * DrawNode and Execute can be called from managed code. The static constructor looks up the native
 * class by assembly, namespace and name, initializes it, and resolves three methods by token.
 * Instance calls pass this object's native pointer and an argument array to il2cpp_runtime_invoke.
 * A nonzero exception pointer afterwards is turned into a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public unsafe class ScriptingWall_GetPosition_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316137, XrefRangeEnd = 316142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call: slot zero receives the native pointer of
		// nodeInstance and no other slot is written.
		void** ptr = stackalloc void*[(int)checked(unchecked((nuint)1) * 8u)];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Virtual lookup on the object's own class means an overriding native implementation is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Runs after every native call. It throws only when intPtr was set to a native exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316142, XrefRangeEnd = 316162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed CPId result is unboxed and then read out by value through the returned
		// pointer.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates the native object from the cached class pointer and then calls the native
	/// constructor directly.
	/// </summary>
	[CallerCount(49)]
	public ScriptingWall_GetPosition_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScriptingWall_GetPosition_MethodNodeData()
	{
		Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingWall_GetPosition_MethodNodeData");
		// Initializes the native class, so its static state is ready before any method pointer is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr, 100683863);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr, 100683864);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr, 100683865);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run.
	/// </summary>
	public ScriptingWall_GetPosition_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object from the same cached class pointer that the constructor uses.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWall_GetPosition_MethodNodeData>.NativeClassPtr));
}
