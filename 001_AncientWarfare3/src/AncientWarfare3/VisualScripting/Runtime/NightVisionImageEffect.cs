/*
 * Exposes a night-vision image effect object that lives in the IL2CPP runtime to managed code. The
 * static constructor resolves the native class, six field handles and the method handles once. The
 * color, intensity, threshold and noise properties then read and write the native object's memory
 * at each field's offset. Awake, Render and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. Every member depends on
 * the static constructor having run first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting.Runtime;

public class NightVisionImageEffect : SR_ImageEffect
{
	/// <summary>
	/// Field handle resolved in the static constructor; each property turns it into a byte offset
	/// inside the native object on every access, so it must be resolved before any property is
	/// used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_colorThresholdMin;

	private static readonly IntPtr NativeFieldInfoPtr_colorThresholdMax;

	private static readonly IntPtr NativeFieldInfoPtr_noiseIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_noiseDensity;

	/// <summary>
	/// Handle of the native Awake, looked up by metadata token in the static constructor and passed
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr));

	/// <summary>
	/// Reads or writes a Color struct directly in native memory at object pointer plus field
	/// offset, reinterpreted as UnityEngine.Color, so the managed struct layout must match the
	/// native field's layout. Nothing is held in a managed field, so a write is seen by native code
	/// at once.
	/// </summary>
	public unsafe UnityEngine.Color color
	{
		get
		{
			return *(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_color));
		}
		set
		{
			*(UnityEngine.Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_color)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as color, reading and writing the native float in place; no range
	/// is checked, so any float is stored as given.
	/// </summary>
	public unsafe float intensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_intensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_intensity)) = value;
		}
	}

	/// <summary>
	/// Neither this setter nor the colorThresholdMax setter compares the two, so the pair can be
	/// written in any order and to any values.
	/// </summary>
	public unsafe float colorThresholdMin
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_colorThresholdMin));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_colorThresholdMin)) = value;
		}
	}

	public unsafe float colorThresholdMax
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_colorThresholdMax));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_colorThresholdMax)) = value;
		}
	}

	public unsafe float noiseIntensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_noiseIntensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_noiseIntensity)) = value;
		}
	}

	public unsafe float noiseDensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_noiseDensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightVisionImageEffect.NativeFieldInfoPtr_noiseDensity)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329029, XrefRangeEnd = 329036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// There are no arguments, so a null argument array is passed. The handle is invoked
		// directly rather than through a virtual lookup, so the native Awake of this exact class
		// runs.
		IL2CPP.il2cpp_runtime_invoke(NightVisionImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// The native call reports failure through exc instead of throwing. This turns a non-zero
		// exc into a managed exception, so it must follow the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329036, XrefRangeEnd = 329062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Render(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two-slot argument array on the stack, filled in native parameter order: source at index
		// 0, destination at index 1. Swapping them would pass each texture in the other's place.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass that overrides Render has its override called, unlike Awake,
		// which invokes its handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightVisionImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object first, wraps it through the pointer constructor, and only
	/// then runs the native .ctor on it; the native constructor needs the object to exist, so this
	/// order is required.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329062, XrefRangeEnd = 329065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NightVisionImageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NightVisionImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NightVisionImageEffect()
	{
		// Looks up the native class by assembly, namespace and name. Every later lookup in this
		// constructor uses this pointer, so it must be stored first.
		Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "NightVisionImageEffect");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native field name
		// exactly.
		NightVisionImageEffect.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "color");
		NightVisionImageEffect.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "intensity");
		NightVisionImageEffect.NativeFieldInfoPtr_colorThresholdMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "colorThresholdMin");
		NightVisionImageEffect.NativeFieldInfoPtr_colorThresholdMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "colorThresholdMax");
		NightVisionImageEffect.NativeFieldInfoPtr_noiseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "noiseIntensity");
		NightVisionImageEffect.NativeFieldInfoPtr_noiseDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, "noiseDensity");
		// Methods are found by metadata token rather than by name.
		NightVisionImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, 100684862);
		NightVisionImageEffect.NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, 100684863);
		NightVisionImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, 100684864);
		NightVisionImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightVisionImageEffect>.NativeClassPtr, 100684865);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor also passes through here.
	/// </summary>
	public NightVisionImageEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
