/*
 * Forwards drawing, execution and construction from managed code to a native IL2CPP class. Setup
 * happens once, in the static constructor, which finds the native class and the handles of its
 * three methods. After that, each instance call packs its arguments into a native pointer array,
 * invokes the native method on this object, and rethrows a reported native error as a managed
 * exception. Objects either come from the parameterless constructor, which creates a new native
 * object, or wrap an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Health_Heal_MethodNodeData : NodeData
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and are only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306945, XrefRangeEnd = 306950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Holds exactly one argument, the native pointer of nodeInstance, which is written to the
		// first slot on the next line.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306950, XrefRangeEnd = 306978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Because args is null, the native method receives no arguments. Its return value comes
		// back as a pointer to a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object first and binds this wrapper to it through the pointer
	/// constructor. The body then runs the native constructor.
	/// </summary>
	[CallerCount(49)]
	public unsafe Health_Heal_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Health_Heal_MethodNodeData()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where every
		// member of this type reads it.
		Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Health_Heal_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr, 100682709);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr, 100682710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr, 100682711);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object is used
	/// in whatever state it has.
	/// </summary>
	public Health_Heal_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle, and the runtime Type object is
			// built from that handle.
			IntPtr ptr = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Health_Heal_MethodNodeData>.NativeClassPtr);
			return Il2CppSystem.Type.internal_from_handle(ptr);
		}
	}
}
