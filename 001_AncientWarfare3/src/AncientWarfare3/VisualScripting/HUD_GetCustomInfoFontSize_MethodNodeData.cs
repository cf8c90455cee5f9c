/*
 * Wraps a native IL2CPP visual-scripting node-data object so that managed code can call its
 * DrawNode, Execute and parameterless constructor, each of which is forwarded to native code
 * through il2cpp_runtime_invoke. The static constructor must finish first, because it fills in the
 * class pointer and the method-info pointers that every wrapper reads. Each call turns managed
 * wrappers into native pointers, invokes the native method, and then turns any native exception
 * into a managed throw.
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
	public class HUD_GetCustomInfoFontSize_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309661, XrefRangeEnd = 309666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// This checked conversion's result is dropped, so a missing native object fails here,
			// before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the node; a null nodeInstance goes through as a null pointer rather than
			// failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a native subclass runs its own DrawNode.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309666, XrefRangeEnd = 309686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_GetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed; unboxing gives a pointer to its CPId payload,
			// which is dereferenced to copy the value out.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The chained pointer constructor only allocates the native object without running its
		/// constructor, so the body then invokes the native .ctor directly, with no arguments.
		/// </summary>
		[CallerCount(49)]
		public unsafe HUD_GetCustomInfoFontSize_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_GetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr));
			}
		}

		static HUD_GetCustomInfoFontSize_MethodNodeData()
		{
			// The class pointer has to be resolved first, because class initialisation and all
			// three token-based method lookups take it.
			Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_GetCustomInfoFontSize_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr);
			HUD_GetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr, 100683095);
			HUD_GetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr, 100683096);
			HUD_GetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_GetCustomInfoFontSize_MethodNodeData>.NativeClassPtr, 100683097);
		}

		public HUD_GetCustomInfoFontSize_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
