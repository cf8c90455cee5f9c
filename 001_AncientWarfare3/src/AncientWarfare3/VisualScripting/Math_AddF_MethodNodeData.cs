/*
 * Binds managed code to a native IL2CPP class of the same name by holding a pointer to a native
 * instance and forwarding calls to it. A static constructor looks up the class and the handles for
 * DrawNode, Execute and the constructor. Each forwarded call checks the native exception slot and
 * rethrows, and Execute returns its CPId by unboxing the native result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Math_AddF_MethodNodeData : NodeData
{
	/// <summary>
	/// Handle for the DrawNode override lookup. It is assigned once when the type is first
	/// initialised.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307527, XrefRangeEnd = 307532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native argument list is a pointer array, so one slot is filled with nodeInstance's
		// native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Looking up the method on the native instance makes a derived native override run. An
		// error is written to exception rather than thrown across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307532, XrefRangeEnd = 307539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// With no parameters, the argument array stays null, and the CPId result arrives boxed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed result is unboxed, and the CPId is read out by value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates the native object, attaches this wrapper, then runs the native constructor
	/// directly on it rather than through virtual dispatch.
	/// </summary>
	[CallerCount(49)]
	public unsafe Math_AddF_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Math_AddF_MethodNodeData()
	{
		Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Math_AddF_MethodNodeData");
		// Initialises the native class so it is ready before its method handles are taken and
		// instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr, 100682772);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr, 100682773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Math_AddF_MethodNodeData>.NativeClassPtr, 100682774);
	}

	/// <summary>
	/// Attaches to an existing native object without running a native constructor on it.
	/// </summary>
	public Math_AddF_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
