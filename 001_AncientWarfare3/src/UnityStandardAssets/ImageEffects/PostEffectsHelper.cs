/*
 * Exposes a Unity MonoBehaviour whose methods forward each call to a native IL2CPP implementation
 * instead of running managed logic. The static constructor finds the native class by assembly,
 * namespace and class name, initializes it, and resolves one method pointer per native method by
 * metadata token. Each wrapper packs its arguments as object pointers into a stack array, calls
 * il2cpp_runtime_invoke through one of those pointers, and rethrows any exception reported back.
 * The static constructor must run before any wrapper so the pointers are set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityStandardAssets.ImageEffects
{
	public class PostEffectsHelper : MonoBehaviour
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237903, XrefRangeEnd = 237909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			// Unlike the arguments, the instance goes through the NotNull conversion, so a wrapper
			// without a native object is rejected before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// intPtr is an out slot for a native exception object; the next line turns a non-zero
			// value into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(PostEffectsHelper.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237969, XrefRangeEnd = 238029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DrawBorder(RenderTexture dest, Material material)
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
			// The method is static, so IntPtr.Zero is passed as the receiver instead of an
			// instance pointer.
			IL2CPP.il2cpp_runtime_invoke(PostEffectsHelper.NativeMethodInfoPtr_DrawBorder_Private_Static_Void_RenderTexture_Material_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it with no arguments.
		/// </summary>
		[CallerCount(1)]
		public unsafe PostEffectsHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PostEffectsHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static PostEffectsHelper()
		{
			// Every later lookup depends on this class pointer, so it is resolved and initialized
			// first.
			Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "PostEffectsHelper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr);
			PostEffectsHelper.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr, 100676834);
			PostEffectsHelper.NativeMethodInfoPtr_DrawLowLevelPlaneAlignedWithCamera_Private_Static_Void_Single_RenderTexture_RenderTexture_Material_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr, 100676835);
			PostEffectsHelper.NativeMethodInfoPtr_DrawBorder_Private_Static_Void_RenderTexture_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr, 100676836);
			PostEffectsHelper.NativeMethodInfoPtr_DrawLowLevelQuad_Private_Static_Void_Single_Single_Single_Single_RenderTexture_RenderTexture_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr, 100676837);
			PostEffectsHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr, 100676838);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public PostEffectsHelper(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a managed type object from the native class pointer stored by the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostEffectsHelper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set only in the static constructor and read by the wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawLowLevelPlaneAlignedWithCamera_Private_Static_Void_Single_RenderTexture_RenderTexture_Material_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawBorder_Private_Static_Void_RenderTexture_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawLowLevelQuad_Private_Static_Void_Single_Single_Single_Single_RenderTexture_RenderTexture_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
