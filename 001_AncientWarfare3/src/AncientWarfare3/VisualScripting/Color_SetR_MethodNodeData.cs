/*
 * Lets managed code drive a native IL2CPP node-data object by calling its native draw, execute and
 * constructor methods through the runtime's invoke API. The class pointer and method handles come
 * from the static constructor, which runs before the type is first used, and all instances share
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Color_SetR_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314134, XrefRangeEnd = 314139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot for the native call, filled with nodeInstance's native pointer; a null
		// nodeInstance is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Native failures are stored in exc instead of being thrown, and this line rethrows them
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314139, XrefRangeEnd = 314148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native result is unboxed and its CPId value copied to the caller.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates the native object first so the pointer constructor can bind this wrapper to it. Only
	/// then does it invoke the native constructor directly by handle, without a virtual lookup.
	/// </summary>
	[CallerCount(49)]
	public unsafe Color_SetR_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Color_SetR_MethodNodeData()
	{
		Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Color_SetR_MethodNodeData");
		// The native static initialization must finish before method handles are looked up or any
		// call is made on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr, 100683623);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr, 100683624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Color_SetR_MethodNodeData>.NativeClassPtr, 100683625);
	}

	/// <summary>
	/// Attaches to an already allocated native object and runs no native constructor itself.
	/// </summary>
	public Color_SetR_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
