/*
 * Holds AudioSource_SetPitch_MethodNodeData, a managed wrapper over a native IL2CPP class of the
 * same name. The static constructor resolves the native class and the handles for DrawNode,
 * Execute and the constructor. The instance members invoke those handles on the wrapped native
 * object, passing arguments as pointer arrays and rethrowing native exceptions in managed code.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class AudioSource_SetPitch_MethodNodeData : NodeData {
	/// <summary>
	/// Handle for the native DrawNode, resolved once per class and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void DrawNode(BaseNode nodeInstance)
	{
		// This check fails before anything is invoked if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
		// The argument array passes nodeInstance's native pointer, and the virtual lookup picks
		// the DrawNode of this object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_SetPitch_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

		public unsafe override CPId Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* argsPtr = null;
		// The native result arrives boxed and is unboxed on the next lines to produce the CPId.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_SetPitch_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The value is copied out of the boxed object, so later changes to that box do not affect
		// the returned CPId.
		return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native object and then runs the native constructor on it, in that order, so
	/// the native object exists before it is initialized.
	/// </summary>
	public unsafe AudioSource_SetPitch_MethodNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(AudioSource_SetPitch_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AudioSource_SetPitch_MethodNodeData()
	{
		// Sets the class pointer that the instance constructor, the method lookups and Il2CppType
		// all rely on. It must come first in this constructor.
		Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_SetPitch_MethodNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr);
		// Method handles are fetched by the numeric token given, after class initialization. Each
		// one must match the field that the matching wrapper reads.
		AudioSource_SetPitch_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr, 100683710);
		AudioSource_SetPitch_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr, 100683711);
		AudioSource_SetPitch_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr, 100683712);
	}

	/// <summary>
	/// Wraps an already existing native object. This path is also used by the parameterless
	/// constructor after it allocates.
	/// </summary>
	public AudioSource_SetPitch_MethodNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_SetPitch_MethodNodeData>.NativeClassPtr));
}
}
