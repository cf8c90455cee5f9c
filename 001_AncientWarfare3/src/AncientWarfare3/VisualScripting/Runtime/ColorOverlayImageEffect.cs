/*
 * Wraps a native IL2CPP image-effect object so managed code can drive it: the static constructor
 * looks up the native class, its color field and its methods once, and every later call goes
 * through those cached handles. Awake, Render and the parameterless constructor each pack their
 * arguments, call into the IL2CPP runtime, and rethrow any native exception as a managed one. The
 * color property reads and writes the native object's memory directly, with no native method
 * involved. Nothing here works until the static constructor has run.
 */
using System;
using System.Security.Cryptography;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public class ColorOverlayImageEffect : SR_ImageEffect
	{
		/// <summary>
		/// Handle to the native field; the byte offset of color is asked from the runtime on each
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Color_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member is used; the class must be initialised in the runtime before
		/// its fields or methods are looked up.
		/// </summary>
		static ColorOverlayImageEffect()
		{
			Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "ColorOverlayImageEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr);
			ColorOverlayImageEffect.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr, "color");
			// Methods are found by metadata token, not by name, so these numbers must match the
			// loaded assembly.
			ColorOverlayImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr, 100684820U);
			ColorOverlayImageEffect.NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr, 100684821U);
			ColorOverlayImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr, 100684822U);
			ColorOverlayImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr, 100684823U);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328761, XrefRangeEnd = 328768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
            // The result is thrown away; the call only makes a wrapper with no native object fail
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            // Awake takes no arguments, so the argument array is null; any native exception lands
            // in obj.
            IL2CPP.il2cpp_runtime_invoke(ColorOverlayImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328768, XrefRangeEnd = 328779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Render(RenderTexture source, RenderTexture destination)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			// One slot per parameter, in declaration order: source first, destination second.
			// Either may be null and is then passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(destination);
			// The method is resolved against the object's own class first, so a native subclass
			// override runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColorOverlayImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328779, XrefRangeEnd = 328782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColorOverlayImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ColorOverlayImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists; no native constructor runs.
		/// </summary>
		public ColorOverlayImageEffect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorOverlayImageEffect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Unity's Color is four floats, so this reads or writes 16 bytes in place; a copy taken by
		/// the getter does not track later changes.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOverlayImageEffect.NativeFieldInfoPtr_color));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOverlayImageEffect.NativeFieldInfoPtr_color)) = value;
			}
		}
	}
}
