/*
 * Forwards DrawNode, Execute and construction of a native IL2CPP node-data class to native code,
 * so that managed callers work with a thin wrapper over a native object. All native method
 * pointers come from the static constructor, which locates the class, initialises it, and resolves
 * each method by metadata token. Every wrapper checks this object, calls il2cpp_runtime_invoke
 * with its arguments as native pointers, and rethrows any exception the native side reports.
 * Execute's result is a CPId unboxed from the native return value.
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
	public class HUD_SetCustomInfoText_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309638, XrefRangeEnd = 309643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// This ensures a native object exists behind the wrapper before the call is prepared,
			// and discards the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The one argument, the node, is passed as a native pointer in a stack-allocated
			// array; a null node passes a null pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The method is resolved against the object's runtime native class, so overrides are
			// honoured; intPtr receives any exception object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309643, XrefRangeEnd = 309661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array matches Execute's empty parameter list.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result is a boxed CPId; its payload is read through the unboxed pointer
			// and copied out.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The pointer constructor allocates a blank native object, and the native .ctor then
		/// initialises it, in that order.
		/// </summary>
		[CallerCount(49)]
		public unsafe HUD_SetCustomInfoText_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_SetCustomInfoText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This gives the runtime Type for the native class, derived from the class pointer set in
		/// the static constructor.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr));
			}
		}

		static HUD_SetCustomInfoText_MethodNodeData()
		{
			// Every later step needs this class pointer: class initialisation and the three method
			// lookups by token.
			Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoText_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr);
			HUD_SetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr, 100683092);
			HUD_SetCustomInfoText_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr, 100683093);
			HUD_SetCustomInfoText_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoText_MethodNodeData>.NativeClassPtr, 100683094);
		}

		/// <summary>
		/// This wraps a native object that already exists, without allocating or constructing
		/// anything.
		/// </summary>
		public HUD_SetCustomInfoText_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
