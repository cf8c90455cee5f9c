/*
 * Wraps a native IL2CPP node-data class in a managed NodeData whose members only forward into the
 * runtime. Class and method handles are resolved in the static constructor, which C# runs before
 * any other member is touched. DrawNode passes its node argument through, and Execute unboxes the
 * CPId the native call returns. Both calls check for a native exception before using any result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Script_SetEnabled_MethodNodeData : NodeData
{
	/// <summary>
	/// Cached native method handle, set once in the static constructor; all three fields share that
	/// order dependency.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314352, XrefRangeEnd = 314357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawNode(BaseNode nodeInstance)
	{
		// Throws for a null wrapper before any native work; its return value is unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		// nodeInstance is converted without a null check, so passing null hands the native method
		// a null argument.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance)
		};
		// A virtual lookup on the wrapped object picks the most derived native DrawNode, then the
		// call is invoked with the argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314357, XrefRangeEnd = 314362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr Exception = default(IntPtr);
		void** args = null;
		// No arguments are passed, so args stays null; the result is a boxed native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		// A native failure is rethrown here, before the unbox below could touch a missing result.
		Il2CppException.RaiseExceptionIfNecessary(Exception);
		return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native allocation comes first because the pointer constructor needs a live object to wrap
	/// before the native constructor can be invoked on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe Script_SetEnabled_MethodNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr))
	{
		IntPtr Exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref Exception);
		Il2CppException.RaiseExceptionIfNecessary(Exception);
	}

	static Script_SetEnabled_MethodNodeData()
	{
		// Every method lookup below depends on this class pointer, so this line must stay first.
		Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Script_SetEnabled_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr);
		NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr, 100683647);
		NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr, 100683648);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script_SetEnabled_MethodNodeData>.NativeClassPtr, 100683649);
	}

	/// <summary>
	/// Adopts an existing native object pointer; nothing is allocated or initialised on the native
	/// side.
	/// </summary>
	public Script_SetEnabled_MethodNodeData(IntPtr pointer): base(pointer)
	{
	}
}
