/*
 * Wraps a native IL2CPP object so managed code can reach two float fields and one texture
 * reference and call its Awake, Render and constructor. The static constructor resolves the native
 * class, initializes it, and stores field handles by name and method handles by metadata token.
 * Properties turn each field handle into a byte offset from the wrapped pointer. The texture
 * property wraps the pointer it reads and writes through a GC write barrier. Methods invoke the
 * native implementations through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public class GrainImageEffect : SR_ImageEffect
{
	private static readonly IntPtr NativeFieldInfoPtr_intensity;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	/// <summary>
	/// Handle for a reference-typed field; unlike the float fields, the property reads it as a
	/// native object pointer and writes it through the write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_grainTex;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The property adds the field's runtime offset to base.Pointer and reads or writes the float
	/// in native memory directly.
	/// </summary>
	public unsafe float intensity
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GrainImageEffect.NativeFieldInfoPtr_intensity));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GrainImageEffect.NativeFieldInfoPtr_intensity)) = value;
		}
	}

	public unsafe float scale
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GrainImageEffect.NativeFieldInfoPtr_scale));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GrainImageEffect.NativeFieldInfoPtr_scale)) = value;
		}
	}

	public unsafe Texture2D grainTex
	{
		get
		{
			// Reads the raw native object pointer stored in the field, not the texture data
			// itself.
			IntPtr value = *(IntPtr*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GrainImageEffect.NativeFieldInfoPtr_grainTex));
			// A zero pointer means the native field holds no texture, and the getter returns null
			// in that case.
			if (!(value == IntPtr.Zero))
			{
				// Each read creates a new managed wrapper around the same native pointer, so two
				// reads give different wrapper instances for one texture.
				return new Texture2D(value);
			}
			return null;
		}
		set
		{
			// The owning object's pointer is needed twice: as the object passed to the barrier and
			// as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(GrainImageEffect.NativeFieldInfoPtr_grainTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328935, XrefRangeEnd = 328950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The converted pointer is discarded; the invoke below converts this again as its target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrainImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the two textures as a two-slot pointer array and dispatches through the object's
	/// runtime class, so a native override of Render is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328950, XrefRangeEnd = 328979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The virtual lookup maps the stored Render handle to the actual class's implementation;
		// any exception it reports goes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GrainImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328979, XrefRangeEnd = 328982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrainImageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GrainImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and initialized first; all field and method lookups below
	/// depend on it, and the properties and methods depend on their results.
	/// </summary>
	static GrainImageEffect()
	{
		Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "GrainImageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr);
		GrainImageEffect.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, "intensity");
		GrainImageEffect.NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, "scale");
		GrainImageEffect.NativeFieldInfoPtr_grainTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, "grainTex");
		GrainImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, 100684848);
		GrainImageEffect.NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, 100684849);
		GrainImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, 100684850);
		GrainImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr, 100684851);
	}

	/// <summary>
	/// Attaches to an existing native object only; it neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public GrainImageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the class pointer set up in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GrainImageEffect>.NativeClassPtr));
		}
	}
}
