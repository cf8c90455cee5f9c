/*
 * Exposes a native IL2CPP node-data class to managed code by forwarding DrawNode, Execute and
 * construction to the matching native methods. Method-info pointers are looked up once, by
 * metadata token, in the static constructor, and the wrappers use them later. Each wrapper passes
 * this object's native pointer as the call target, collects any native exception in a local, and
 * rethrows it before returning. Execute hands back a CPId value read out of the boxed native
 * result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;
using String = Il2CppSystem.String;
namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class HUD_GetCustomInfoText_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309616, XrefRangeEnd = 309621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// This fails early when the wrapper has no usable native object; the converted pointer
			// itself is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// This is a single-element argument array for the native call, and it holds the node's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero intPtr means the native method raised an exception, which is raised here
			// in managed form.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309621, XrefRangeEnd = 309638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Execute takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The CPId is copied out of the boxed native return value through the pointer that
			// il2cpp_object_unbox returns.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// A new native instance is created first, then its native parameterless constructor is run
		/// with this instance as the target.
		/// </summary>
		[CallerCount(49)]
		public unsafe HUD_GetCustomInfoText_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_GetCustomInfoText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This builds a runtime Type object from the native class handle stored by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr));
			}
		}

		static HUD_GetCustomInfoText_MethodNodeData()
		{
			Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoText_MethodNodeData");
			// This runs the native class's static initialisation before any of its methods are
			// resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr);
			HUD_GetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr, 100683089);
			HUD_GetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr, 100683090);
			HUD_GetCustomInfoText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoText_MethodNodeData>.NativeClassPtr, 100683091);
		}

		/// <summary>
		/// This adopts an existing native object without allocating or constructing it, and the
		/// parameterless constructor relies on it for allocation.
		/// </summary>
		public HUD_GetCustomInfoText_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
