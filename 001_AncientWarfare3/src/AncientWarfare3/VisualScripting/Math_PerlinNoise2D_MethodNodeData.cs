/*
 * Presents a native IL2CPP node-data class as a managed type, with DrawNode, Execute and the
 * constructor each handing off to a native method through il2cpp_runtime_invoke. A static
 * constructor prepares the native class pointer and the method handles shared by all instances,
 * and C# runs it before any of them is needed. Native exceptions travel back through a pointer and
 * are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math_PerlinNoise2D_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr));

	/// <summary>
	/// Dispatches DrawNode to the native implementation that this object's class provides, passing
	/// nodeInstance as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314066, XrefRangeEnd = 314071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array lives on the stack for this call only; a null nodeInstance becomes a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314071, XrefRangeEnd = 314080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		// The runtime reports a native exception through exc rather than throwing it, so without
		// this check the exception would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the CPId out of the boxed value that the native method returned.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(49)]
	public unsafe Math_PerlinNoise2D_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name and initializes it, then fetches
	/// the method handles by token. The handles can only be fetched once the class pointer is
	/// known.
	/// </summary>
	static Math_PerlinNoise2D_MethodNodeData()
	{
		Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_PerlinNoise2D_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr, 100683611);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr, 100683612);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_PerlinNoise2D_MethodNodeData>.NativeClassPtr, 100683613);
	}

	public Math_PerlinNoise2D_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
