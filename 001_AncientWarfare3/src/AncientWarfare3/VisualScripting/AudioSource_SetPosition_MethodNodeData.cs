/*
 * Lets managed code drive a native runtime object of the node class for setting an audio source's
 * position, forwarding drawing, execution and construction into the runtime. The static
 * constructor first resolves the native class by assembly, namespace and name. It then caches one
 * method handle per forwarded method, and the other members read that shared class pointer or
 * those handles. Each call packs its arguments as native pointers, invokes the method and rethrows
 * any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class AudioSource_SetPosition_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315158, XrefRangeEnd = 315163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the single parameter; the non-checking conversion lets a null
			// nodeInstance pass as a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving against this.Pointer picks the override of the object's actual runtime
			// class, so a subclass's DrawNode runs rather than this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AudioSource_SetPosition_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315163, XrefRangeEnd = 315198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, AudioSource_SetPosition_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result arrives boxed; unboxing yields a pointer to the stored CPId, which the
			// dereference copies out. The exception check above runs first, so a failed call
			// raises before this read.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a new native object and wraps it via the pointer constructor. It then runs the
		/// native constructor on it through the cached handle directly, with no virtual lookup and
		/// no arguments.
		/// </summary>
		[CallerCount(49)]
		public unsafe AudioSource_SetPosition_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(AudioSource_SetPosition_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AudioSource_SetPosition_MethodNodeData()
		{
			// Must come before the lookups below, which all read this class pointer; class init
			// then runs the native type's static setup before any method handle is fetched.
			Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "AudioSource_SetPosition_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr);
			AudioSource_SetPosition_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr, 100683722);
			AudioSource_SetPosition_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr, 100683723);
			AudioSource_SetPosition_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr, 100683724);
		}

		public AudioSource_SetPosition_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioSource_SetPosition_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
