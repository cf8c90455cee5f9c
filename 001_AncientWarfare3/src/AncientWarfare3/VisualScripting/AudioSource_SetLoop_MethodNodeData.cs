/*
 * Lets managed code build and drive a native AudioSource_SetLoop_MethodNodeData object. Every call
 * is routed to the native runtime through method handles that are resolved once when the class is
 * first touched. DrawNode passes a node along, Execute returns a CPId read from a boxed result,
 * and the constructors either allocate a new native object or adopt one that already exists.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class AudioSource_SetLoop_MethodNodeData : NodeData {
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Passes nodeInstance as the only argument to this object's native DrawNode.
		/// </summary>
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_SetLoop_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override CPId Execute()
		{
			// Its only job is to check that this wraps a native object. The conversion is done
			// again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Execute takes no parameters, so a null argument array is passed.
			IntPtr* argsPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_SetLoop_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a new native instance, then binds this wrapper to it through the pointer
		/// constructor, and only after that runs the native constructor on it.
		/// </summary>
		public unsafe AudioSource_SetLoop_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* argsPtr = null;
			// The constructor handle is invoked directly, without a virtual lookup, so this
			// class's own native constructor always runs.
			IL2CPP.il2cpp_runtime_invoke(AudioSource_SetLoop_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AudioSource_SetLoop_MethodNodeData()
		{
			Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_SetLoop_MethodNodeData");
			// Runs the native class initializer before any method handles are fetched or instances
			// are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr);
			AudioSource_SetLoop_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr, 100683713);
			AudioSource_SetLoop_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr, 100683714);
			AudioSource_SetLoop_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr, 100683715);
		}

		/// <summary>
		/// Adopts an existing native object by pointer. No native constructor runs here, so the
		/// object must already be built on the native side.
		/// </summary>
		public AudioSource_SetLoop_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the stored class pointer, and so depends on the static
		/// constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_SetLoop_MethodNodeData>.NativeClassPtr));
	}
}
