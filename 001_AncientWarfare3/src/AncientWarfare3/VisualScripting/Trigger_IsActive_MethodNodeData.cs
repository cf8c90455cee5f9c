/*
 * Forwards a NodeData subclass's members to a native IL2CPP implementation. The static constructor
 * must run first, and C# guarantees it does. It finds the native class, initialises it and stores
 * method handles. DrawNode and Execute pass through those handles with the wrapper's native
 * pointer. A native exception is captured in an out pointer and rethrown before any return value
 * is read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Trigger_IsActive_MethodNodeData : NodeData
{
	/// <summary>
	/// One of three native method handles shared by every instance and set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314280, XrefRangeEnd = 314285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Fails fast on a null wrapper; the returned pointer itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		// Stack storage for the single argument, valid only for this call; a null node becomes a
		// null pointer.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// The handle is looked up on the object's own native class, so a subclass override is the
		// method invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314285, XrefRangeEnd = 314318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		void** args = null;
		// Called with a null argument array since Execute takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		// Reads the CPId struct out of the boxed result; this is reached only when no exception
		// was raised.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A new native object is allocated and wrapped first; the native constructor then runs on that
	/// object.
	/// </summary>
	[CallerCount(49)]
	public unsafe Trigger_IsActive_MethodNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr))
	{
		IntPtr Exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	static Trigger_IsActive_MethodNodeData()
	{
		// Locates the native class by its assembly, namespace and name; the handles below are
		// looked up on this pointer.
		Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Trigger_IsActive_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr, 100683641);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr, 100683642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger_IsActive_MethodNodeData>.NativeClassPtr, 100683643);
	}

	/// <summary>
	/// Used to wrap an already existing native object; no native constructor is run.
	/// </summary>
	public Trigger_IsActive_MethodNodeData(IntPtr pointer): base(pointer)
	{
	}
}
