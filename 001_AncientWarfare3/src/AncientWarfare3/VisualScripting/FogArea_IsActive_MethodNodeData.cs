/*
 * Gives managed code a typed handle on a native node class from the visual-scripting namespace.
 * The static constructor binds the class and its DrawNode, Execute and constructor methods by
 * token. DrawNode and Execute then hand this object's native pointer to the runtime, run the
 * override for its actual class, and rethrow native failures.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class FogArea_IsActive_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316622, XrefRangeEnd = 316627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// This call checks that the wrapper is not null. Its result is discarded, and the pointer
		// is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception thrown natively during drawing reaches the caller here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the node natively with an empty argument list and copies the CPId value out of the
	/// boxed object the runtime returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316627, XrefRangeEnd = 316660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once per type. It stores the class pointer where the wrapper constructors and
	/// Il2CppType read it, and initializes the class natively before its method handles are
	/// resolved.
	/// </summary>
	static FogArea_IsActive_MethodNodeData()
	{
		Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "FogArea_IsActive_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr, 100683917);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr, 100683918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr, 100683919);
	}

	/// <summary>
	/// Binds to an already existing native object; that object's native constructor is not run.
	/// </summary>
	public FogArea_IsActive_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The pointer constructor receives a freshly allocated native object, and only after that is
	/// its native constructor invoked with no arguments.
	/// </summary>
	[CallerCount(49)]
	public unsafe FogArea_IsActive_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the runtime type from the class pointer set in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogArea_IsActive_MethodNodeData>.NativeClassPtr));
		}
	}
}
