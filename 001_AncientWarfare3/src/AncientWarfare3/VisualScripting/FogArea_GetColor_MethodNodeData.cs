/*
 * Wraps a native visual-scripting node class so managed code can draw and execute it. Handles for
 * the class and for its DrawNode, Execute and constructor methods are fetched once in the static
 * constructor and kept in static fields. Each call then passes this object's native pointer and
 * its arguments to il2cpp_runtime_invoke, and any native exception is turned into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class FogArea_GetColor_MethodNodeData : NodeData
{
	/// <summary>
	/// These method handles are per type, not per instance, and are read-only once the static
	/// constructor sets them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The single argument is the node instance's native pointer. It is stored in a stack-allocated
	/// array because the runtime expects arguments as an array of pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316546, XrefRangeEnd = 316551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatch is virtual: the handle is resolved against the object's actual native class before
	/// invoking. The returned object is a boxed CPId whose payload is copied into the managed
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316551, XrefRangeEnd = 316588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Registers the native class pointer for this type and runs the class's native initializer,
	/// then looks up the three methods in that class by metadata token.
	/// </summary>
	static FogArea_GetColor_MethodNodeData()
	{
		Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "FogArea_GetColor_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr, 100683911);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr, 100683912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr, 100683913);
	}

	/// <summary>
	/// Used when a native object already exists; no native code runs here.
	/// </summary>
	public FogArea_GetColor_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A wrapper made through this constructor has been both allocated and natively constructed,
	/// unlike one made from a raw pointer.
	/// </summary>
	[CallerCount(49)]
	public unsafe FogArea_GetColor_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FogArea_GetColor_MethodNodeData>.NativeClassPtr));
		}
	}
}
