/*
 * Forwards calls from managed code to a native IL2CPP object of the same class name, using handles
 * the static constructor resolves once by metadata token. Each instance call passes the wrapped
 * pointer, checks the exception slot afterwards and rethrows it as a managed exception. Execute
 * has no arguments and returns a boxed CPId that is unboxed into a value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Door_GetIsOpen_MethodNodeData : NodeData
{
	/// <summary>
	/// Method handle used by every DrawNode call. It is only valid after the static constructor has
	/// run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307480, XrefRangeEnd = 307485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native argument array has exactly one entry: the native pointer behind nodeInstance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The virtual lookup on the native instance picks the most derived override, and failures
		// come back through exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307485, XrefRangeEnd = 307527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Execute takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned object pointer holds a boxed CPId, and its unboxed payload is copied into
		// the return value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Builds a native object first, wraps it via the pointer constructor, and only then runs the
	/// native constructor on it non-virtually.
	/// </summary>
	[CallerCount(49)]
	public unsafe Door_GetIsOpen_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Door_GetIsOpen_MethodNodeData()
	{
		Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Door_GetIsOpen_MethodNodeData");
		// The native class is initialised before its method handles are looked up and before any
		// instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr, 100682769);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr, 100682770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_GetIsOpen_MethodNodeData>.NativeClassPtr, 100682771);
	}

	/// <summary>
	/// Used to wrap an existing native instance, and no native constructor call is made.
	/// </summary>
	public Door_GetIsOpen_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
