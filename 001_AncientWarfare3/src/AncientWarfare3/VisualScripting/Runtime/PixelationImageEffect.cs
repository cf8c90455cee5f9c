/*
 * Exposes a pixelation image effect object from the IL2CPP runtime to managed code. The static
 * constructor resolves the class, the pixels field and the method handles once. The pixels
 * property reads and writes the native int in place. Awake, Render and the parameterless
 * constructor forward to native methods and rethrow native exceptions, so nothing works before the
 * static constructor has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting.Runtime;

public class PixelationImageEffect : SR_ImageEffect
{
	/// <summary>
	/// Field handle turned into a byte offset inside the native object on each access of pixels.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pixels;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr));

	/// <summary>
	/// Reads or writes the native int at object pointer plus field offset. The setter accepts any
	/// int, including zero or negative values, with no check here.
	/// </summary>
	public unsafe int pixels
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PixelationImageEffect.NativeFieldInfoPtr_pixels));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PixelationImageEffect.NativeFieldInfoPtr_pixels)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329074, XrefRangeEnd = 329081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Invokes the handle directly with no argument array, so the native Awake of this class
		// runs without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(PixelationImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Turns an exception reported through exc by the native call into a managed one, so it has
		// to come after the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329081, XrefRangeEnd = 329099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Render(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go in native parameter order: source in slot 0, destination in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Resolves Render against the object's runtime class, so an override in a native subclass
		// is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PixelationImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native .ctor on that object, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329099, XrefRangeEnd = 329102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PixelationImageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(PixelationImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PixelationImageEffect()
	{
		// Every handle lookup below depends on this class pointer, so it is set first and the
		// class is initialized before any handle is resolved.
		Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "PixelationImageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr);
		// Found by its native name, so the string must match the field name exactly.
		PixelationImageEffect.NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr, "pixels");
		// Method handles are resolved by metadata token on the same class pointer.
		PixelationImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr, 100684868);
		PixelationImageEffect.NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr, 100684869);
		PixelationImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr, 100684870);
		PixelationImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelationImageEffect>.NativeClassPtr, 100684871);
	}

	/// <summary>
	/// Wraps an already existing native object: nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public PixelationImageEffect(IntPtr pointer)
		: base(pointer)
	{
	}
}
