/*
 * Binds a managed wrapper to a native IL2CPP node-data class, and delegates drawing, executing and
 * constructing each to a native method invoked by handle. The handles and the native class pointer
 * are resolved once in the static constructor and shared by every instance. Native exceptions come
 * back through a pointer and are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Color_Merge_MethodNodeData : NodeData
{
	/// <summary>
	/// These are set only by the static constructor, which looks them up on the native class by
	/// metadata token, and they are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314118, XrefRangeEnd = 314123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The method is resolved on the object's own native class, so a native override of
		// DrawNode runs rather than the base version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314123, XrefRangeEnd = 314134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the CPId boxed. Unboxing yields a pointer to the value inside the
		// box, and that value is copied out here.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(49)]
	public unsafe Color_Merge_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, initializes it, then fetches
	/// the three method handles. The handles depend on the class pointer, so this order is fixed.
	/// </summary>
	static Color_Merge_MethodNodeData()
	{
		Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Color_Merge_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr, 100683620);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr, 100683621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_Merge_MethodNodeData>.NativeClassPtr, 100683622);
	}

	/// <summary>
	/// Used for native objects that already exist: it attaches the wrapper and runs no native
	/// constructor itself.
	/// </summary>
	public Color_Merge_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
