/*
 * Gives managed code access to a native IL2CPP class in AncientWarfare3.dll by forwarding static
 * field reads and writes and static method calls through the IL2CPP runtime. The static
 * constructor resolves the class, its field and its method handles before any static member runs,
 * so the property and methods can rely on them. Clone and Decompress pass their one argument
 * through a native argument array, rethrow any native exception and wrap the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public abstract class TextureHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object pointer, which the base class keeps.
	/// </summary>
	public TextureHelper(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr));

	/// <summary>
	/// Handle to the native static lastTexture field, used by both accessors of the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastTexture;

	private static readonly IntPtr NativeMethodInfoPtr_Rescale_Public_Static_Void_Texture2D_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FastRescale_Public_Static_Void_Texture2D_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Static_Texture2D_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Texture2D_Texture2D_0;

	public unsafe static RenderTexture lastTexture
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lastTexture, (void*)(&value));
			IntPtr intPtr = value;
			// A zero pointer means the field is null; otherwise every read builds a new wrapper,
			// so two reads give distinct managed objects over the same native texture.
			return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lastTexture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207835, RefRangeEnd = 207837, XrefRangeStart = 207821, XrefRangeEnd = 207835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Texture2D Clone(Texture2D source)
	{
		IntPtr exc = default(IntPtr);
		// One slot, since the native method takes a single argument; the instance passed is zero
		// because the method is static.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Static_Texture2D_Texture2D_0, IntPtr.Zero, (void**)intPtr, ref exc);
		// Must run before the result is used: a non-zero exc means the native call threw, and it
		// is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 207856, RefRangeEnd = 207858, XrefRangeStart = 207837, XrefRangeEnd = 207856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Texture2D Decompress(Texture2D source)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Same call pattern as Clone; only the method handle differs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Decompress_Public_Static_Texture2D_Texture2D_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Texture2D(intPtr3);
	}

	static TextureHelper()
	{
		// Runs first because every later field and method lookup takes this class pointer.
		Il2CppClassPointerStore<TextureHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TextureHelper");
		// Initialises the native class so its static field holds a valid value before the property
		// reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr);
		NativeFieldInfoPtr_lastTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr, "lastTexture");
		NativeMethodInfoPtr_Rescale_Public_Static_Void_Texture2D_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr, 100675074);
		NativeMethodInfoPtr_FastRescale_Public_Static_Void_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr, 100675075);
		NativeMethodInfoPtr_Clone_Public_Static_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr, 100675076);
		NativeMethodInfoPtr_Decompress_Public_Static_Texture2D_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureHelper>.NativeClassPtr, 100675077);
	}
}
