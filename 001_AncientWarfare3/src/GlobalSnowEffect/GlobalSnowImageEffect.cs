/*
 * Serves as a managed proxy for a native IL2CPP Unity component. The static constructor resolves
 * the native class, the snow field and three methods once, and every member then works on the
 * native object behind this wrapper's pointer. The snow property reads and writes the field's
 * memory directly at its native offset. OnEnable, OnRenderImage and the parameterless constructor
 * forward to the native methods and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GlobalSnowEffect
{
	public class GlobalSnowImageEffect : MonoBehaviour
	{
		public unsafe GlobalSnow snow
		{
			get
			{
				// Adds the field's native offset to the object's address to find the slot holding
				// the reference.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowImageEffect.NativeFieldInfoPtr_snow);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer yields null; otherwise each read builds a new GlobalSnow wrapper,
				// so two reads give distinct managed objects.
				return (valuePtr != IntPtr.Zero) ? new GlobalSnow(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the garbage collector's write barrier so the stored reference is
				// recorded, rather than poking the pointer in directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowImageEffect.NativeFieldInfoPtr_snow), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343236, XrefRangeEnd = 343239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Throws early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// intPtr receives any native exception object; it stays zero on success, and the next
			// line throws only for a non-zero value.
			IL2CPP.il2cpp_runtime_invoke(GlobalSnowImageEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343239, XrefRangeEnd = 343326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments are passed as an array of native pointers in parameter order, so source
			// must sit before destination; a null texture becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GlobalSnowImageEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe GlobalSnowImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(GlobalSnowImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr));
			}
		}

		static GlobalSnowImageEffect()
		{
			// Classes are found by assembly, namespace and name, while methods are bound by
			// metadata token, which must match the loaded assembly.
			Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "GlobalSnowEffect", "GlobalSnowImageEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr);
			GlobalSnowImageEffect.NativeFieldInfoPtr_snow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr, "snow");
			GlobalSnowImageEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr, 100686142);
			GlobalSnowImageEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr, 100686143);
			GlobalSnowImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowImageEffect>.NativeClassPtr, 100686144);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor.
		/// </summary>
		[CallerCount(0)]
		public GlobalSnowImageEffect(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_snow;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
