/*
 * Provides a managed proxy over a native IL2CPP node-data class, with DrawNode, Execute and a
 * parameterless constructor that each invoke the native method of the same role. The static
 * constructor resolves the native class and looks up the three method-info pointers by metadata
 * token, so it has to run before any wrapper is used. Calls marshal this object and any argument
 * as native pointers, run through il2cpp_runtime_invoke, and surface native exceptions as managed
 * ones. Execute copies its CPId result out of the boxed value the native side returns.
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
	public class HUD_SetCustomInfoFontSize_MethodNodeData : NodeData
	{
		/// <summary>
		/// This method-info pointer is set once by the static constructor and is only used as the
		/// key for the virtual lookup in DrawNode.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309686, XrefRangeEnd = 309691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke expects a pointer to an array of argument pointers, so the node's
			// pointer is put in one stack slot; null is converted without a check.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The virtual lookup lets an override on the object's real native class run in place
			// of this class's method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309691, XrefRangeEnd = 309709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are needed, so the argument array is null.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HUD_SetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Native value-type results are boxed; the CPId is read through the unboxed pointer
			// and copied before returning.
			return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Native allocation happens in the chained pointer constructor, and the native .ctor is
		/// then invoked on that new object, without any virtual dispatch.
		/// </summary>
		[CallerCount(49)]
		public unsafe HUD_SetCustomInfoFontSize_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HUD_SetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// This returns a Type built from the native class pointer, which is only available
				// after the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr));
			}
		}

		static HUD_SetCustomInfoFontSize_MethodNodeData()
		{
			Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "HUD_SetCustomInfoFontSize_MethodNodeData");
			// Native static initialisation must come after the class is found and before the
			// method tokens are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr);
			HUD_SetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr, 100683098);
			HUD_SetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr, 100683099);
			HUD_SetCustomInfoFontSize_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HUD_SetCustomInfoFontSize_MethodNodeData>.NativeClassPtr, 100683100);
		}

		/// <summary>
		/// This binds the wrapper to an already existing native object; nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public HUD_SetCustomInfoFontSize_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
