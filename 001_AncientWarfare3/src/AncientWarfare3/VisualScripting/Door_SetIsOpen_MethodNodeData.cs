/*
 * Exposes a native IL2CPP class to managed code: every call is passed through
 * il2cpp_runtime_invoke against the native object this wrapper holds. Class and method handles
 * come from a static constructor that runs before any member is used. Native exceptions are
 * returned through an out pointer and rethrown as managed exceptions after each invoke, and
 * Execute unboxes a CPId result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Door_SetIsOpen_MethodNodeData : NodeData
{
	/// <summary>
	/// Set once in the static constructor and used on each DrawNode call for the virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307458, XrefRangeEnd = 307463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One pointer-sized stack slot holds the argument list for the native call, namely the
		// native pointer of nodeInstance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Dispatch goes through the native object's own method table, so an override in a native
		// subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307463, XrefRangeEnd = 307480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// No arguments are passed, and the result comes back as a pointer to a boxed value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing exposes the CPId payload, which is dereferenced to return a copy.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Creates the native object, wraps it, then calls the native constructor through its handle
	/// directly, without resolving an override.
	/// </summary>
	[CallerCount(49)]
	public unsafe Door_SetIsOpen_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Door_SetIsOpen_MethodNodeData()
	{
		Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Door_SetIsOpen_MethodNodeData");
		// The runtime must initialise the class before method handles are taken from it and before
		// instances are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr, 100682766);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr, 100682767);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_SetIsOpen_MethodNodeData>.NativeClassPtr, 100682768);
	}

	/// <summary>
	/// Attaches to a native object that already exists, leaving its state as it is.
	/// </summary>
	public Door_SetIsOpen_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
