/*
 * Exposes a native IL2CPP node-data class to managed code by forwarding drawing, execution and
 * construction to native methods through il2cpp_runtime_invoke. The static constructor resolves
 * the native class and the three method handles that the instance members share, and C# runs it
 * before the type is first used. Each call passes the wrapped native object as the target and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Color_Lerp_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr));

	/// <summary>
	/// Forwards to the native DrawNode, choosing the override that belongs to this object's actual
	/// native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314080, XrefRangeEnd = 314085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers. This one has a single slot holding
		// nodeInstance's native pointer, which is zero when nodeInstance is null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A native exception is reported through exc rather than thrown, so this check is what
		// surfaces it to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314085, XrefRangeEnd = 314101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation has to come first so
	/// the constructor has a target.
	/// </summary>
	[CallerCount(49)]
	public unsafe Color_Lerp_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Color_Lerp_MethodNodeData()
	{
		Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Color_Lerp_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr, 100683614);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr, 100683615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_Lerp_MethodNodeData>.NativeClassPtr, 100683616);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor itself.
	/// </summary>
	public Color_Lerp_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
