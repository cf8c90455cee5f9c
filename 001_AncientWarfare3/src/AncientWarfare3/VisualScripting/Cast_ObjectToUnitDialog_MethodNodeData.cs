/*
 * Exposes a native IL2CPP visual-scripting node to managed code through thin forwarding methods.
 * The static constructor resolves the class by name, initializes it and looks up three method
 * handles. After that, the constructor, DrawNode and Execute call il2cpp_runtime_invoke with
 * Pointer as the target. No call returns normally if native code raised an exception, because each
 * checks the exception out pointer and throws. The Il2CppType property converts the same class
 * pointer into a runtime Type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Cast_ObjectToUnitDialog_MethodNodeData : NodeData
{
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295044, XrefRangeEnd = 295049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		IntPtr intPtr = default(IntPtr);
		// A stack buffer is enough because the runtime reads the argument pointer only during the
		// synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The exception slot is passed by reference; a null nodeInstance is still passed through
		// to native code as its pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295049, XrefRangeEnd = 295068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CPId Execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// CPId is read by dereferencing the unboxed pointer, so the native return must be a boxed
		// CPId value.
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(49)]
	public unsafe Cast_ObjectToUnitDialog_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor body runs on the object that il2cpp_object_new created in the
		// chained constructor; the managed wrapper exists before this step.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Cast_ObjectToUnitDialog_MethodNodeData()
	{
		// Static field initialization depends on this class pointer, so the class must be found
		// before any handle lookup.
		Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_ObjectToUnitDialog_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr, 100680727);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr, 100680728);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_ObjectToUnitDialog_MethodNodeData>.NativeClassPtr, 100680729);
	}

	/// <summary>
	/// Wrapping constructor: stores the given native pointer through NodeData and does nothing
	/// else.
	/// </summary>
	public Cast_ObjectToUnitDialog_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
