/*
 * Wraps a native IL2CPP object of the same class name, and each member forwards its call to that
 * object through il2cpp_runtime_invoke. The static constructor resolves the class and three method
 * handles once, and every later call relies on them. DrawNode and Execute look up the override on
 * the live native object, run it, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Door_Close_MethodNodeData : NodeData
{
	/// <summary>
	/// Native handle for DrawNode. The static constructor sets it once, and each DrawNode call
	/// reads it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307438, XrefRangeEnd = 307443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native callee takes its arguments as an array of pointers, so a single stack slot
		// carries the native pointer of nodeInstance.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// Resolving through the native object's vtable runs a native subclass's override rather
		// than only this class's body. A native throw lands in exception instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307443, XrefRangeEnd = 307458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call hands back the CPId boxed, and unboxing gives a pointer to its payload,
		// which is copied out by value.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// It then invokes the native constructor directly, with no virtual lookup.
	/// </summary>
	[CallerCount(49)]
	public unsafe Door_Close_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Door_Close_MethodNodeData()
	{
		// The class handle must be stored before the lookups below, because each lookup is made
		// against it.
		Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Door_Close_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr, 100682763);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr, 100682764);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door_Close_MethodNodeData>.NativeClassPtr, 100682765);
	}

	/// <summary>
	/// Binds to a native object that already exists and does not run its native constructor.
	/// </summary>
	public Door_Close_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
