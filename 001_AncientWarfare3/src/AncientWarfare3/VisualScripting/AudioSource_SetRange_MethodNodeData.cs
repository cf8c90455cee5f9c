/*
 * Exposes the native AudioSource_SetRange_MethodNodeData class to managed code as a NodeData
 * subclass whose methods all run natively. The native class pointer and the handles for DrawNode,
 * Execute and the constructor are resolved in the static constructor, and every wrapper below
 * reads them. Each call follows the same order: check this, build the argument pointers, invoke,
 * then raise any native exception.
 */
using System;

using UnityEngine;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class AudioSource_SetRange_MethodNodeData : NodeData
	{
		/// <summary>
		/// The three handles are read-only and assigned only in the static constructor, which C#
		/// runs before any instance is made or any static member is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Allocated on the stack and valid only for the duration of this call. The native side
			// receives a pointer to it, not a copy of the managed array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Because of the virtual lookup on this object, calling through a base-class reference
			// still reaches the native override for the object's actual class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_SetRange_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* argsPtr = null;
			// The returned pointer is a boxed native value and is never null-checked before it is
			// unboxed below.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AudioSource_SetRange_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This reads the raw bytes as a CPId, so a change in the native type's layout would
			// corrupt the returned value.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe AudioSource_SetRange_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* argsPtr = null;
			// This runs after the pointer constructor has bound this wrapper, so the non-null
			// check on this passes.
			IL2CPP.il2cpp_runtime_invoke(AudioSource_SetRange_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AudioSource_SetRange_MethodNodeData()
		{
			// The lookup is by exact assembly, namespace and class name. A renamed native class
			// would make every member of this wrapper unusable.
			Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_SetRange_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr);
			AudioSource_SetRange_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr, 100683719);
			AudioSource_SetRange_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr, 100683720);
			AudioSource_SetRange_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr, 100683721);
		}

		/// <summary>
		/// Hands the native pointer to NodeData's constructor. This is also the path the
		/// parameterless constructor takes after allocating.
		/// </summary>
		public AudioSource_SetRange_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Kept for callers of the older API, and built from the same class pointer as the
		/// constructors.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_SetRange_MethodNodeData>.NativeClassPtr));
	}
}
