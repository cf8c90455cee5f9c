/*
 * Wraps a native IL2CPP object so managed code can reach its eight float fields and call its
 * Awake, Render and constructor. The static constructor runs first: it resolves the native class,
 * runs its class initializer, and then looks up a field handle by name for each property and a
 * method handle by metadata token for each method. Properties use those field handles to find a
 * byte offset from the wrapped object's base pointer and read or write the float there directly.
 * Methods pass the wrapped pointer and any arguments to il2cpp_runtime_invoke, then turn any
 * native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

public class GlitchImageEffect : SR_ImageEffect
{
	/// <summary>
	/// Native field handle filled by the static constructor; the matching property asks the runtime
	/// for its byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scanlineJitter;

	private static readonly IntPtr NativeFieldInfoPtr_verticalJitter;

	private static readonly IntPtr NativeFieldInfoPtr_verticalJump;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalShake;

	private static readonly IntPtr NativeFieldInfoPtr_verticalShake;

	private static readonly IntPtr NativeFieldInfoPtr_colorDrift;

	private static readonly IntPtr NativeFieldInfoPtr_verticalColorDrift;

	private static readonly IntPtr NativeFieldInfoPtr_vjt;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each float property adds the field's runtime offset to base.Pointer and dereferences that
	/// address, so reads and writes go straight to native memory with no copy held on the managed
	/// side.
	/// </summary>
	public unsafe float scanlineJitter
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_scanlineJitter));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_scanlineJitter)) = value;
		}
	}

	public unsafe float verticalJitter
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalJitter));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalJitter)) = value;
		}
	}

	public unsafe float verticalJump
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalJump));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalJump)) = value;
		}
	}

	public unsafe float horizontalShake
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_horizontalShake));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_horizontalShake)) = value;
		}
	}

	public unsafe float verticalShake
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalShake));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalShake)) = value;
		}
	}

	public unsafe float colorDrift
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_colorDrift));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_colorDrift)) = value;
		}
	}

	public unsafe float verticalColorDrift
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalColorDrift));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_verticalColorDrift)) = value;
		}
	}

	public unsafe float vjt
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_vjt));
		}
		set
		{
			*(float*)((byte*)(IntPtr)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(GlitchImageEffect.NativeFieldInfoPtr_vjt)) = value;
		}
	}

	/// <summary>
	/// Runs the native Awake on the wrapped object; it takes no arguments, so the argument array
	/// passed to the invoke is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328893, XrefRangeEnd = 328900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The returned pointer is discarded here; the same conversion is done again to supply the
		// invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; it stays zero if the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlitchImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// If exc was set, this raises it as a managed exception, so native failures surface to the
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards source and destination textures to the native Render, looked up on the object's own
	/// class so a native override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328900, XrefRangeEnd = 328935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array holds one native pointer per parameter, in declaration order: index 0
		// is source and index 1 is destination.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Il2CppObjectBaseToPtr is used for the arguments, unlike the NotNull form used for this.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// il2cpp_object_get_virtual_method maps the base Render handle to the implementation for
		// the object's actual runtime class before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GlitchImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe GlitchImageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlitchImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be set and the class initialized before field and
	/// method handles can be looked up from it, and every property and method here depends on those
	/// handles.
	/// </summary>
	static GlitchImageEffect()
	{
		Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "GlitchImageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr);
		GlitchImageEffect.NativeFieldInfoPtr_scanlineJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "scanlineJitter");
		GlitchImageEffect.NativeFieldInfoPtr_verticalJitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "verticalJitter");
		GlitchImageEffect.NativeFieldInfoPtr_verticalJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "verticalJump");
		GlitchImageEffect.NativeFieldInfoPtr_horizontalShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "horizontalShake");
		GlitchImageEffect.NativeFieldInfoPtr_verticalShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "verticalShake");
		GlitchImageEffect.NativeFieldInfoPtr_colorDrift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "colorDrift");
		GlitchImageEffect.NativeFieldInfoPtr_verticalColorDrift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "verticalColorDrift");
		GlitchImageEffect.NativeFieldInfoPtr_vjt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, "vjt");
		// Method handles come from fixed metadata tokens rather than names, so these numbers must
		// match the loaded assembly's metadata.
		GlitchImageEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, 100684844);
		GlitchImageEffect.NativeMethodInfoPtr_SetSettings_Public_Void_Boolean_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, 100684845);
		GlitchImageEffect.NativeMethodInfoPtr_Render_Public_Virtual_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, 100684846);
		GlitchImageEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr, 100684847);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the other
	/// constructor uses this to attach to the object it creates.
	/// </summary>
	public GlitchImageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the native class pointer stored by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlitchImageEffect>.NativeClassPtr));
		}
	}
}
