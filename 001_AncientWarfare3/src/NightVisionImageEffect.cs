/*
 * Managed proxy for a native MonoBehaviour whose only field is a Material. The static constructor
 * resolves the class and caches one field pointer and two method pointers. OnRenderImage forwards
 * its two textures to the native method, and the mat property reads or writes the native field in
 * place. Native exceptions from either call are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

public class NightVisionImageEffect : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169096, XrefRangeEnd = 169111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in parameter order; source must stay at index 0 and destination at
		// index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightVisionImageEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe NightVisionImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NightVisionImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static NightVisionImageEffect()
	{
		// Runs before the type is first used, so the cached pointers are set before any member
		// reads them. The field is found by name and the methods by token.
		Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NightVisionImageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr);
		NightVisionImageEffect.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "mat");
		NightVisionImageEffect.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, 100672486);
		NightVisionImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, 100672487);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public NightVisionImageEffect(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr));
		}
	}

	public unsafe Material mat
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_mat);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			Material result;
			// Zero means no material is assigned. Otherwise each get builds a fresh Material
			// wrapper around the same native pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_mat;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
