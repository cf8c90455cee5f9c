/*
 * Wraps a native IL2CPP object of the AudioSource_GetRange_MethodNodeData class so that managed
 * code can create it and call its DrawNode and Execute methods. The static constructor finds the
 * native class and three native method handles once. After that, each wrapper method puts its
 * arguments into a pointer array, runs the native method through il2cpp_runtime_invoke, and turns
 * any native exception into a managed one. Instances either allocate a new native object or wrap
 * one that already exists, passed in by pointer.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class AudioSource_GetRange_MethodNodeData : NodeData {
		/// <summary>
		/// Native method handles, each set once in the static constructor and read by its matching
		/// wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The result is discarded, because this call only checks that the wrapper points at a
			// native object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The array has one slot per native parameter. It holds nodeInstance's native pointer,
			// converted with the variant that does not demand a non-null object.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The handle is looked up against this object's runtime class, so a native override of
			// DrawNode is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_GetRange_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native call wrote a non-zero exception pointer, it is raised here as a
			// managed exception, so the caller never sees a silent failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_GetRange_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result comes back boxed. Unboxing gives a pointer to the raw value, which
			// is copied out as a CPId, so CPId must be an unmanaged value type with the same
			// layout as the native one.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe AudioSource_GetRange_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* argsPtr = null;
			IL2CPP.il2cpp_runtime_invoke(AudioSource_GetRange_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AudioSource_GetRange_MethodNodeData()
		{
			// The class is found by assembly file, namespace and class name. The stored pointer is
			// then shared by both constructors and by Il2CppType.
			Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_GetRange_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr);
			// Each method handle is resolved from the class by the numeric token given. The token
			// must stay paired with the field that the matching wrapper reads.
			AudioSource_GetRange_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr, 100683716);
			AudioSource_GetRange_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr, 100683717);
			AudioSource_GetRange_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr, 100683718);
		}

		public AudioSource_GetRange_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_GetRange_MethodNodeData>.NativeClassPtr));
	}
}
