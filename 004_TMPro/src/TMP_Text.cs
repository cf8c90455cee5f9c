/*
 * Exposes the text, font, material, colour, sprite and style settings of TMP_Text to managed code
 * by forwarding each property accessor to its native counterpart in the IL2CPP runtime. Every
 * accessor follows one pattern: check this, invoke the native method through il2cpp_runtime_invoke
 * with that accessor's NativeMethodInfoPtr_ handle, turn any native exception into a managed
 * throw, then convert the result. Virtual properties first resolve the override on the native
 * object's runtime class, and the others invoke the stored handle directly. Reference results
 * become wrapper objects or null, value-type results are unboxed, and setters pass their argument
 * through a one-slot pointer array.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro;

public unsafe partial class TMP_Text : MaskableGraphic
{
	/// <summary>
	/// The getter and setter look up the override on the native object's class, so a native
	/// subclass's own text handling runs instead of the base one.
	/// </summary>
	public virtual string text
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept for its checks on this before
			// any native work, and the pointer is fetched again below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception pointer here; it stays zero when the
			// native getter returns normally.
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method maps the base method handle to the implementation
			// for this object's runtime class. The invoke's result is a native string pointer,
			// boxed here into object.
			object obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This must run before the result is used: when exc is set, the returned pointer is
			// not a valid string, and this call throws the native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the pointer and builds a managed string from the native string it refers to.
			return IL2CPP.Il2CppStringToManaged((nint)obj);
		}
		// CallerCount and CachedScanResults carry metadata only; no accessor body in this class
		// reads them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708723, XrefRangeEnd = 708724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot covers
			// the single parameter, and stackalloc keeps it on the stack for the length of the
			// synchronous call.
			Span<IntPtr> val = stackalloc IntPtr[1];
			// Reference-type arguments go in as the native object pointer itself, so the managed
			// string is first converted into a native runtime string.
			val[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter also dispatches virtually, so a native override of the setter receives
			// the value.
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Non-virtual: the stored method handle is invoked directly, with no lookup of a per-object
	/// override.
	/// </summary>
	public ITextPreprocessor textPreprocessor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPreprocessor_Public_ITextPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property holds no preprocessor and maps to null.
			// Otherwise each read builds a new ITextPreprocessor wrapper around the pointer.
			return (intPtr == IntPtr.Zero) ? null : new ITextPreprocessor(intPtr2);
		}
		[CallerCount(5)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			// A null value becomes a zero pointer, which the native setter receives as null.
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textPreprocessor_Public_Void_ITextPreprocessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Getter only: the value can be read through this class but not assigned.
	/// </summary>
	public bool isRightToLeftText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isRightToLeftText_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boolean results come back boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read as a one-byte bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public TMP_FontAsset font
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_font_Public_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TMP_FontAsset(intPtr2);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 708741, RefRangeEnd = 708751, XrefRangeStart = 708724, XrefRangeEnd = 708741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_font_Public_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property dispatches virtually like text, while fontMaterial calls its handle directly,
	/// so only this one picks up a native override.
	/// </summary>
	public virtual Material fontSharedMaterial
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontSharedMaterial_Public_Virtual_New_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed pointer is cast back to IntPtr. A zero pointer yields null rather than a
			// Material wrapping no object.
			IntPtr intPtr = (IntPtr)obj;
			return (!(intPtr == IntPtr.Zero)) ? new Material(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708751, XrefRangeEnd = 708768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontSharedMaterial_Public_Virtual_New_Void_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The materials travel as one native array object, not element by element.
	/// </summary>
	public virtual Il2CppReferenceArray<Material> fontSharedMaterials
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontSharedMaterials_Public_Virtual_New_ArrayOf_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)obj;
			// A zero pointer yields null; otherwise the native array pointer is wrapped as it
			// stands.
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Material>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			// The whole array passes as a single native array pointer in the one argument slot.
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontSharedMaterials_Public_Virtual_New_Void_ArrayOf_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public Material fontMaterial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontMaterial_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)obj;
			return (!(intPtr == IntPtr.Zero)) ? new Material(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708768, XrefRangeEnd = 708781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_fontMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual Il2CppReferenceArray<Material> fontMaterials
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_fontMaterials_Public_Virtual_New_ArrayOf_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)obj;
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppReferenceArray<Material>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_fontMaterials_Public_Virtual_New_Void_ArrayOf_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The getter dispatches virtually on the native object, so a native override of color is what
	/// gets read.
	/// </summary>
	public override Color color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_color_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Color is returned boxed. The unboxed payload is read as a Color of four floats (r,
			// g, b, a), so the managed and native layouts must agree.
			return *(Color*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
		}
	}

	public float alpha
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_alpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float is unboxed and read as it is, with no clamping here, so the caller sees
			// whatever the native getter returns.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public bool enableVertexGradient
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enableVertexGradient_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			// Value-type arguments go in as a pointer to the value, not as a boxed object. The
			// parameter's address stays valid because the native call returns before this setter
			// does. For example, true is passed as the address of a one-byte true.
			val[0] = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enableVertexGradient_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public VertexGradient colorGradient
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorGradient_Public_VertexGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed bytes are reinterpreted as VertexGradient, so the managed struct must
			// match the native layout field for field.
			return *(VertexGradient*)(nint)IL2CPP.il2cpp_object_unbox((IntPtr)obj);
		}
	}

	public TMP_ColorGradient colorGradientPreset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorGradientPreset_Public_TMP_ColorGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)obj;
			return (!(intPtr == IntPtr.Zero)) ? new TMP_ColorGradient(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_colorGradientPreset_Public_Void_TMP_ColorGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public TMP_SpriteAsset spriteAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spriteAsset_Public_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any non-zero pointer is wrapped without a check of its
			// runtime class.
			return (intPtr == IntPtr.Zero) ? null : new TMP_SpriteAsset(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_spriteAsset_Public_Void_TMP_SpriteAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public bool tintAllSprites
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tintAllSprites_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The flag is read from the boxed native result in the same way as isRightToLeftText,
			// and there is no setter here.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public TMP_StyleSheet styleSheet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_styleSheet_Public_TMP_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new TMP_StyleSheet(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_styleSheet_Public_Void_TMP_StyleSheet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public TMP_Style textStyle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 708793, RefRangeEnd = 708795, XrefRangeStart = 708781, XrefRangeEnd = 708793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			object obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textStyle_Public_TMP_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = (IntPtr)obj;
			// The pointer makes a round trip through object before the zero check; the cast back
			// leaves its value unchanged.
			return (intPtr == IntPtr.Zero) ? null : new TMP_Style(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708795, XrefRangeEnd = 708796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			Span<IntPtr> val = stackalloc IntPtr[1];
			val[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_textStyle_Public_Void_TMP_Style_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Unsafe.AsPointer(ref val[0]), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public bool overrideColorTags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overrideColorTags_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// If the native getter threw, the line above raises before this unbox, because the
			// result would not point at a valid box.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
