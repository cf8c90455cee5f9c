/*
 * Exposes static blit helpers of a native IL2CPP class to managed code. Each helper packs its
 * arguments' native pointers into a stack-allocated array and passes it to il2cpp_runtime_invoke.
 * It then rethrows any native exception as a managed one. The static constructor must resolve the
 * class and the method handles before any helper is called.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public class ImageEffects : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237222, XrefRangeEnd = 237226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Blit(RenderTexture source, RenderTexture dest)
		{
			IntPtr intPtr = default(IntPtr);
			// Slots follow the native parameter order: source goes at index 0 and dest at index 1.
			// Swapping them would swap which texture is read and which is written.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			// A zero instance pointer is passed because the native method is static and has no
			// receiver object.
			IL2CPP.il2cpp_runtime_invoke(ImageEffects.NativeMethodInfoPtr_Blit_Public_Static_Void_RenderTexture_RenderTexture_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237226, XrefRangeEnd = 237230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void BlitWithMaterial(Material material, RenderTexture source, RenderTexture dest)
		{
			IntPtr intPtr = default(IntPtr);
			// Three slots in native parameter order: material at 0, source at 1, dest at 2. The
			// runtime reads exactly as many entries as the method declares.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(material);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(dest);
			IL2CPP.il2cpp_runtime_invoke(ImageEffects.NativeMethodInfoPtr_BlitWithMaterial_Public_Static_Void_Material_RenderTexture_RenderTexture_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(49)]
		public unsafe ImageEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr))
		
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ImageEffects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ImageEffects()
		{
			Il2CppClassPointerStore<ImageEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "ImageEffects");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr);
			// Each handle is looked up by metadata token against the class pointer set just above,
			// so the class lookup must run first.
			ImageEffects.NativeMethodInfoPtr_RenderDistortion_Public_Static_Void_Material_RenderTexture_RenderTexture_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr, 100676799);
			ImageEffects.NativeMethodInfoPtr_Blit_Public_Static_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr, 100676800);
			ImageEffects.NativeMethodInfoPtr_BlitWithMaterial_Public_Static_Void_Material_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr, 100676801);
			ImageEffects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr, 100676802);
		}

		/// <summary>
		/// Wraps an existing native pointer without invoking any native constructor.
		/// </summary>
		public ImageEffects(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageEffects>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Filled in by the static constructor, like the other handles below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RenderDistortion_Public_Static_Void_Material_RenderTexture_RenderTexture_Single_Vector2_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Blit_Public_Static_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_BlitWithMaterial_Public_Static_Void_Material_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
