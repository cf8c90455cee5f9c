/*
 * Gives C# code access to a native IL2CPP class that holds a set of screen image effects, the
 * per-effect settings objects it keeps, and the helper classes nested in both. Each static
 * constructor first resolves a native class pointer and then looks up every field and method
 * handle on it, so every later call depends on that constructor having run. Method wrappers pack
 * their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and then turn
 * any native exception into a managed throw. Static fields are read and written through the
 * runtime's static-field accessors. Instance fields are read at the native object's address plus
 * the field's offset, and stores of references go through the garbage collector's write barrier.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// Holds no managed state of its own, because every member forwards to the native class whose
/// pointer the static constructor stores in Il2CppClassPointerStore&lt;SR_ImageEffects&gt;. All
/// members except the pointer constructor are static, and the class is abstract, so C# code never
/// constructs it directly. Callers use the static methods and properties.
/// </summary>
public abstract class SR_ImageEffects : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static controller field. The static constructor fills it, and the
	/// controller property uses it for both reads and writes. It holds zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_controller;

	/// <summary>
	/// Handles for the ten per-effect settings fields. Each one is paired with exactly one static
	/// property below, whose type is SR_EffectSettings closed over the matching effect class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colorOverlaySettings;

	private static readonly nint NativeFieldInfoPtr_vignetteSettings;

	private static readonly nint NativeFieldInfoPtr_grayscaleSettings;

	private static readonly nint NativeFieldInfoPtr_pixelationSettings;

	private static readonly nint NativeFieldInfoPtr_posterizeSettings;

	private static readonly nint NativeFieldInfoPtr_invertColorSettings;

	private static readonly nint NativeFieldInfoPtr_nightVisionSettings;

	private static readonly nint NativeFieldInfoPtr_noiseGrainSettings;

	private static readonly nint NativeFieldInfoPtr_crtSettings;

	private static readonly nint NativeFieldInfoPtr_glitchSettings;

	/// <summary>
	/// Handle of the static allEffects field, which the allEffects property reads and writes as an
	/// array of settings objects typed by the interface wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_allEffects;

	/// <summary>
	/// Method handles are resolved once in the static constructor. Each wrapper below passes
	/// exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetColorOverlay_Public_Static_Void_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetVignette_Public_Static_Void_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetGrayscale_Public_Static_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetPixelation_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPosterize_Public_Static_Void_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetInvertColor_Public_Static_Void_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetNightVision_Public_Static_Void_Color_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetNoiseGrain_Public_Static_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetCRT_Public_Static_Void_Single_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetGlitch_Public_Static_Void_Single_Single_Single_Single_Single_0;

	/// <summary>
	/// The EnsureController wrapper below invokes this handle and passes its two arguments in the
	/// order in which they are declared.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnsureController_Private_Static_Void_SR_ImageEffectController_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_RenderEffects_Private_Static_Void_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeleteAllImageEffects_Private_Static_Void_0;

	/// <summary>
	/// Calls the native static Update. The instance argument is IntPtr.Zero because the method is
	/// static, and the argument array is null because the method takes no parameters.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333656, RefRangeEnd = 333657, XrefRangeStart = 333543, XrefRangeEnd = 333656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Update()
	{
		// exc receives a pointer to the native exception object, if one is thrown. It starts at
		// zero, so a call that raises nothing leaves it zero.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		// Turns a non-zero exc into a managed exception, so a native failure shows up as a throw
		// at this call site and is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a controller and a camera GameObject to the native static method. A null managed
	/// argument is passed as a zero pointer through Il2CppObjectBaseToPtr, and the native method
	/// then receives no object for that parameter.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 334002, RefRangeEnd = 334003, XrefRangeStart = 333957, XrefRangeEnd = 334002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureController(SR_ImageEffectController controller, GameObject targetCam)
	{
		IntPtr exc = default(IntPtr);
		// The two pointers must follow the native parameter order: controller first, camera
		// second. The stack array only needs to live for this call, because il2cpp_runtime_invoke
		// reads it before it returns.
		IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(controller), IL2CPP.Il2CppObjectBaseToPtr(targetCam) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureController_Private_Static_Void_SR_ImageEffectController_GameObject_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a source RenderTexture and a destination RenderTexture to the native static method in
	/// that order. Swapping them would give the destination to the native code as its input.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334003, XrefRangeEnd = 334029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RenderEffects(RenderTexture source, RenderTexture destination)
	{
		// Same exception protocol as the other static wrappers: exc starts at zero and is checked
		// straight after the call.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(destination) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderEffects_Private_Static_Void_RenderTexture_RenderTexture_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static Clear with no instance and no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 334043, RefRangeEnd = 334044, XrefRangeStart = 334029, XrefRangeEnd = 334043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native static DeleteAllImageEffects the same way as Clear: there is no instance
	/// pointer, no arguments, and exceptions are rethrown after the call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 334087, RefRangeEnd = 334089, XrefRangeStart = 334044, XrefRangeEnd = 334087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeleteAllImageEffects()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAllImageEffects_Private_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the native
	/// class initialised before any field or method lookup, because every lookup takes that
	/// pointer. Every wrapper in this class assumes that all of these handles are already set.
	/// </summary>
	static SR_ImageEffects()
	{
		// Finds the native class by assembly file, namespace and class name. The nested generic
		// wrappers below build their own class pointers from this one, so this step has to succeed
		// before any of them is used.
		Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_ImageEffects");
		// Runs the native class's static initialiser, so that its static fields hold their initial
		// values before the property getters below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr);
		// Field handles are looked up by native field name. If the native field were renamed,
		// GetIl2CppField would no longer find the field that the matching property relies on.
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_colorOverlaySettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "colorOverlaySettings");
		NativeFieldInfoPtr_vignetteSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "vignetteSettings");
		NativeFieldInfoPtr_grayscaleSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "grayscaleSettings");
		NativeFieldInfoPtr_pixelationSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "pixelationSettings");
		NativeFieldInfoPtr_posterizeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "posterizeSettings");
		NativeFieldInfoPtr_invertColorSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "invertColorSettings");
		NativeFieldInfoPtr_nightVisionSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "nightVisionSettings");
		NativeFieldInfoPtr_noiseGrainSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "noiseGrainSettings");
		NativeFieldInfoPtr_crtSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "crtSettings");
		NativeFieldInfoPtr_glitchSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "glitchSettings");
		NativeFieldInfoPtr_allEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "allEffects");
		// Method handles are looked up by fixed number on the class pointer. The number, not the
		// wrapper's name, decides which native method each handle reaches.
		NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685348);
		NativeMethodInfoPtr_SetColorOverlay_Public_Static_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685349);
		NativeMethodInfoPtr_SetVignette_Public_Static_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685350);
		NativeMethodInfoPtr_SetGrayscale_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685351);
		NativeMethodInfoPtr_SetPixelation_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685352);
		NativeMethodInfoPtr_SetPosterize_Public_Static_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685353);
		NativeMethodInfoPtr_SetInvertColor_Public_Static_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685354);
		NativeMethodInfoPtr_SetNightVision_Public_Static_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685355);
		NativeMethodInfoPtr_SetNoiseGrain_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685356);
		NativeMethodInfoPtr_SetCRT_Public_Static_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685357);
		NativeMethodInfoPtr_SetGlitch_Public_Static_Void_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685358);
		// These last four handles back the four static method wrappers defined above. The handles
		// for the Set methods are resolved here as well.
		NativeMethodInfoPtr_EnsureController_Private_Static_Void_SR_ImageEffectController_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685359);
		NativeMethodInfoPtr_RenderEffects_Private_Static_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685360);
		NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685361);
		NativeMethodInfoPtr_DeleteAllImageEffects_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, 100685362);
	}

	/// <summary>
	/// Converts the stored class pointer into its native type and then into an Il2CppSystem.Type
	/// object. A new Type wrapper is created on every read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr));

	/// <summary>
	/// Static native field. Each read wraps the current pointer in a new SR_ImageEffectController,
	/// so two reads give two separate managed objects over the same native object. A zero pointer
	/// reads as null.
	/// </summary>
	public unsafe static SR_ImageEffectController controller
	{
		get
		{
			IntPtr value;
			// il2cpp_field_static_get_value copies the field's pointer-sized value into the local
			// variable, which is then checked for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_controller, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_ImageEffectController(ptr);
		}
		set
		{
			// Writing null stores a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_controller, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the colour overlay effect. It is read and written the same way as
	/// controller, and it reads as null when the native field holds nothing.
	/// </summary>
	public unsafe static SR_EffectSettings<ColorOverlayImageEffect> colorOverlaySettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colorOverlaySettings, &value);
			IntPtr ptr = value;
			// A new generic wrapper is built over the pointer on every read. Its static
			// constructor is where the closed native class for this effect type gets resolved.
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<ColorOverlayImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colorOverlaySettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the vignette effect. It uses the same read-null-on-zero and
	/// write-pointer pattern as the other settings properties.
	/// </summary>
	public unsafe static SR_EffectSettings<VignetteImageEffect> vignetteSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vignetteSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<VignetteImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vignetteSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the grayscale effect. It is read and written through its own
	/// field handle.
	/// </summary>
	public unsafe static SR_EffectSettings<GrayscaleImageEffect> grayscaleSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_grayscaleSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<GrayscaleImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_grayscaleSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the pixelation effect. A read wraps the pointer, and a write
	/// stores the object's pointer, or zero for null.
	/// </summary>
	public unsafe static SR_EffectSettings<PixelationImageEffect> pixelationSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pixelationSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<PixelationImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_pixelationSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the posterize effect. It follows the same static-field pattern.
	/// </summary>
	public unsafe static SR_EffectSettings<PosterizeImageEffect> posterizeSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_posterizeSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<PosterizeImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_posterizeSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the invert-colour effect. It follows the same static-field
	/// pattern.
	/// </summary>
	public unsafe static SR_EffectSettings<InvertColorImageEffect> invertColorSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_invertColorSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<InvertColorImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_invertColorSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the night vision effect. It follows the same static-field
	/// pattern.
	/// </summary>
	public unsafe static SR_EffectSettings<NightVisionImageEffect> nightVisionSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nightVisionSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<NightVisionImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nightVisionSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the grain effect type, stored in the field named
	/// noiseGrainSettings. The property name and the type argument differ, and this code uses the
	/// field name as it stands.
	/// </summary>
	public unsafe static SR_EffectSettings<GrainImageEffect> noiseGrainSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_noiseGrainSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<GrainImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_noiseGrainSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the CRT effect. It follows the same static-field pattern.
	/// </summary>
	public unsafe static SR_EffectSettings<CRTImageEffect> crtSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crtSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<CRTImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crtSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static settings object for the glitch effect. It is the last of the ten typed settings
	/// slots.
	/// </summary>
	public unsafe static SR_EffectSettings<GlitchImageEffect> glitchSettings
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_glitchSettings, &value);
			IntPtr ptr = value;
			return (ptr == IntPtr.Zero) ? null : new SR_EffectSettings<GlitchImageEffect>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_glitchSettings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static array of settings objects, typed by the interface wrapper over the base effect class
	/// rather than by any single effect type. It reads as null when the native field holds no
	/// array.
	/// </summary>
	public unsafe static Il2CppReferenceArray<ISR_EffectSettings<SR_ImageEffect>> allEffects
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allEffects, &value);
			IntPtr ptr = value;
			// The array wrapper is created over the same native array and is not a copy, so
			// element writes made through it reach the native field's array.
			return (ptr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ISR_EffectSettings<SR_ImageEffect>>(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allEffects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor.
	/// </summary>
	public SR_ImageEffects(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a native generic settings contract over an effect type T. Every call here first
	/// asks il2cpp_object_get_virtual_method for the implementation on the real native object, so
	/// which code runs depends on that object's runtime class. A class pointer is built separately
	/// for each T, so T's own class pointer must already be known.
	/// </summary>
	public class ISR_EffectSettings<T> : Il2CppObjectBase where T : SR_ImageEffect
	{
		private static readonly nint NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Abstract_Virtual_New_T_0;

		private static readonly nint NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_Object_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_Void_String_Object_0;

		private static readonly nint NativeMethodInfoPtr_ManageInstance_Public_Abstract_Virtual_New_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_ApplySettingsToInstance_Public_Abstract_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Read-only here. The native getter returns a boxed bool, which this getter unboxes and
		/// reads.
		/// </summary>
		public virtual unsafe bool IsOn
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				// Throws if this wrapper has no native object, before any native call is made. The
				// returned pointer is discarded because it is only a check.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The handle is resolved against this object's class first, so an override in a
				// derived native class is the one that gets invoked.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the boxed value's data, and that data is
				// read as a bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns the effect object of type T. PointerToValueGeneric builds the T wrapper from the
		/// pointer returned by the virtual call.
		/// </summary>
		public virtual unsafe T Instance
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Instance_Public_Abstract_Virtual_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		/// <summary>
		/// Returns the native Type object, or null when the virtual getter returns no object.
		/// </summary>
		public virtual unsafe Il2CppSystem.Type Type
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
			}
		}

		/// <summary>
		/// Reads or writes one setting by string key. The key is turned into a native string on
		/// each call. Values go in and come out as plain Il2CppSystem.Object, so callers have to
		/// box value types on the way in and cast results on the way out.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object this[string index]
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(index) };
				// Both the getter and the setter dispatch virtually, so a key lookup follows the
				// native object's own implementation.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Key first, then value, which is the order in which the native setter declares
				// its parameters.
				IntPtr* ptr = stackalloc IntPtr[2]
				{
					IL2CPP.ManagedStringToIl2Cpp(index),
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Hands the target camera GameObject to the settings object through virtual dispatch. A
		/// null camera is passed as a zero pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void ManageInstance(GameObject targetCamera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(targetCamera) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ManageInstance_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the settings object, through virtual dispatch, to apply its settings to its effect
		/// instance. The call takes no arguments and returns nothing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void ApplySettingsToInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettingsToInstance_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual call to the native Reset with no arguments. Any native exception is rethrown
		/// here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds the class pointer for this exact T. It finds the open nested generic type on
		/// SR_ImageEffects, closes it over T's class with MakeGenericType, and takes the resulting
		/// class from the type handle.
		/// </summary>
		static ISR_EffectSettings()
		{
			// If Il2CppClassPointerStore<T> has no class pointer yet, the closing step has no
			// valid type argument to work with, so T's wrapper class must be registered before
			// this runs.
			Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "ISR_EffectSettings`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The method handles are looked up on the closed class, so each T gets its own set of
			// handles.
			NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685363);
			NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685364);
			NativeMethodInfoPtr_get_Instance_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685365);
			NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685366);
			NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685367);
			NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685368);
			NativeMethodInfoPtr_ManageInstance_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685369);
			NativeMethodInfoPtr_ApplySettingsToInstance_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685370);
			NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr, 100685371);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating anything and without running a
		/// native constructor.
		/// </summary>
		public ISR_EffectSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reports the Il2CppSystem.Type of the closed generic class for this T.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffects.ISR_EffectSettings<T>>.NativeClassPtr));
	}

	/// <summary>
	/// Wrapper for the native concrete settings holder of one effect type T. Its methods call their
	/// handles directly, without a virtual lookup. Its fields hold the effect instance, the default
	/// and current settings dictionaries, the apply callback and two backing slots, and they are
	/// reached by offset from the object's address.
	/// </summary>
	public class SR_EffectSettings<T> : Il2CppSystem.Object where T : SR_ImageEffect
	{
		/// <summary>
		/// Wrapper for a native helper class nested in SR_EffectSettings&lt;T&gt;. It has a
		/// parameterless constructor, two methods that each take a string-to-object key/value pair
		/// (one returns a string, the other an object), and three static slots.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AncientWarfare3.VisualScripting.Runtime.SR_ImageEffects/SR_EffectSettings`1/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three static slots: a __c instance and two Func fields.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__23_0;

			private static readonly nint NativeFieldInfoPtr___9__23_1;

			/// <summary>
			/// Method handles for the constructor and the two pair methods, looked up on the closed
			/// helper class for this T.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Clone_b__23_0_Internal_String_KeyValuePair_2_String_Object_0;

			private static readonly nint NativeMethodInfoPtr__Clone_b__23_1_Internal_Object_KeyValuePair_2_String_Object_0;

			/// <summary>
			/// Creates a new native object. The this(...) call first allocates it with
			/// il2cpp_object_new and wraps the pointer, and then the body runs the native
			/// parameterless constructor on it. Allocation alone would leave the native constructor
			/// unrun.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Takes a key/value pair and returns a managed string converted from the native
			/// result.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333207, XrefRangeEnd = 333208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _Clone_b__23_0(KeyValuePair<string, Il2CppSystem.Object> n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The pair is a value type, so the wrapper passes a pointer to its unboxed data
				// rather than the boxed object's pointer. Passing the box itself would give the
				// native method the wrong address.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n)) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__23_0_Internal_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string that comes back is converted into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Takes a key/value pair and returns the native object result, or null when the result
			/// pointer is zero.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333208, XrefRangeEnd = 333209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _Clone_b__23_1(KeyValuePair<string, Il2CppSystem.Object> n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Marshalled the same way as the method above: the pair's data pointer is passed,
				// not its box.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n)) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clone_b__23_1_Internal_Object_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}

			/// <summary>
			/// The nested type is found by name on SR_EffectSettings&lt;T&gt;'s class pointer and
			/// then closed over T again. This step relies on that class pointer having already been
			/// stored.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Initialises the helper class, so its static slots hold their initial values
				// before the properties below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr);
				// Static slots are looked up by native field name on the closed helper class.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr, "<>9__23_1");
				// Method handles are looked up by number on the same closed class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr, 100685387);
				NativeMethodInfoPtr__Clone_b__23_0_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr, 100685388);
				NativeMethodInfoPtr__Clone_b__23_1_Internal_Object_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr, 100685389);
			}

			/// <summary>
			/// Wraps an existing native pointer. This is also how the __9 getter turns a pointer
			/// into an instance.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>.__c>.NativeClassPtr));

			/// <summary>
			/// Static slot that holds a __c instance. A read wraps the pointer again each time, and
			/// a zero pointer reads as null.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : new __c(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot whose type is a Func from a key/value pair to a string, which matches
			/// the signature of _Clone_b__23_0. It reads as null when the slot is empty.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string> __9__23_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_0, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot whose type is a Func from a key/value pair to an object, which matches
			/// the signature of _Clone_b__23_1. It reads as null when the slot is empty.
			/// </summary>
			public unsafe static Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, Il2CppSystem.Object> __9__23_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &value);
					IntPtr ptr = value;
					return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, Il2CppSystem.Object>(ptr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Handle of the instance field of type T, which the instance property below reads by
		/// offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_instance;

		/// <summary>
		/// Handles of the two dictionary fields. The dictionary passed to the constructor is named
		/// defaultSettings, and settings is a separate slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_defaultSettings;

		private static readonly nint NativeFieldInfoPtr_settings;

		/// <summary>
		/// Handle of the apply callback field, whose type matches the constructor's second
		/// parameter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_applyFunc;

		/// <summary>
		/// Handles of the storage slots read directly by the _IsOn_k__BackingField and
		/// _Type_k__BackingField properties below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__IsOn_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_IsOn_Public_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsOn_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Virtual_Final_New_T_0;

		private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_Type_0;

		/// <summary>
		/// The Type setter below invokes this handle to reach the native setter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_set_Type_Private_Void_Type_0;

		private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Object_String_0;

		private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_String_Object_0;

		/// <summary>
		/// Constructor handle. The first argument is the defaults dictionary and the second is the
		/// apply callback.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_Action_2_T_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr_ManageInstance_Public_Virtual_Final_New_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr_ApplySettingsToInstance_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Clone_Private_Static_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

		private static readonly nint NativeMethodInfoPtr__get_IsDefault_b__15_0_Private_Boolean_String_0;

		/// <summary>
		/// Calls the native getter through its handle directly. Unlike the interface wrapper, no
		/// virtual lookup is done, so this always runs this class's own getter.
		/// </summary>
		public virtual unsafe bool IsOn
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The boxed result is unboxed and read as a bool, as in the interface wrapper.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns the effect object of type T by calling the native getter directly.
		/// </summary>
		public virtual unsafe T Instance
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}
		}

		/// <summary>
		/// Gets or sets the native Type value. The getter returns null for a zero pointer, and the
		/// setter passes null as a zero pointer.
		/// </summary>
		public virtual unsafe Il2CppSystem.Type Type
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
			}
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The one argument is the Type object's pointer, and the native setter is invoked
				// directly on this object.
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Type_Private_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The native IsDefault getter computes the value. This wrapper only checks that the object
		/// exists, invokes the getter and unboxes the bool result.
		/// </summary>
		public unsafe bool IsDefault
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(15)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333220, RefRangeEnd = 333235, XrefRangeStart = 333209, XrefRangeEnd = 333220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefault_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads or writes one setting by string key through direct calls. The value is an
		/// Il2CppSystem.Object, and the getter returns null when the native result is zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object this[string index]
		{
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333235, XrefRangeEnd = 333239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(index) };
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			// Key first, then value, in the native setter's parameter order. A null value is
			// passed as a zero pointer.
			[UnhollowerBaseLib.Attributes.CallerCountAttribute(33)]
			[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 333246, RefRangeEnd = 333279, XrefRangeStart = 333239, XrefRangeEnd = 333246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2]
				{
					IL2CPP.ManagedStringToIl2Cpp(index),
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a new native settings object and then runs its native constructor with a
		/// defaults dictionary and an apply callback, in that order. The callback's second
		/// parameter is typed by the interface over the base effect class, not by T.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333279, XrefRangeEnd = 333283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SR_EffectSettings(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> defaultSettings, Il2CppSystem.Action<T, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect>> applyFunc)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(defaultSettings),
				IL2CPP.Il2CppObjectBaseToPtr(applyFunc)
			};
			// The native constructor runs on the object that the this(...) call has just
			// allocated. Until it has returned, the native fields have not been set by the
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_Action_2_T_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the target camera GameObject to this settings object's native ManageInstance
		/// through a direct call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333283, XrefRangeEnd = 333335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ManageInstance(GameObject targetCam)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(targetCam) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManageInstance_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native ApplySettingsToInstance directly, with no arguments and no return
		/// value.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333335, XrefRangeEnd = 333346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ApplySettingsToInstance()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplySettingsToInstance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Reset directly. Any native exception is rethrown here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static, so it passes IntPtr.Zero as the instance. It takes a dictionary and wraps
		/// whatever dictionary the native method returns, giving null when the result pointer is
		/// zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333346, XrefRangeEnd = 333386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Clone(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> source)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(source) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Private_Static_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(intPtr2);
		}

		/// <summary>
		/// Instance helper that takes one string and returns a bool, which is unboxed the same way
		/// as IsOn.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333386, XrefRangeEnd = 333392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_IsDefault_b__15_0(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(n) };
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_IsDefault_b__15_0_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Built the same way as the interface wrapper's class pointer: the open nested type is
		/// closed over T. Here the class is also initialised before any field or method lookups.
		/// </summary>
		static SR_EffectSettings()
		{
			Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "SR_EffectSettings`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initialises the closed class before field handles are taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr);
			// Field handles are looked up by native name, including the two storage slots whose
			// names are given as strings.
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_defaultSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "defaultSettings");
			NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "settings");
			NativeFieldInfoPtr_applyFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "applyFunc");
			NativeFieldInfoPtr__IsOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "<IsOn>k__BackingField");
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, "<Type>k__BackingField");
			// Method handles are looked up by number on the closed class, so each effect type gets
			// its own set.
			NativeMethodInfoPtr_get_IsOn_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685372);
			NativeMethodInfoPtr_set_IsOn_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685373);
			NativeMethodInfoPtr_get_Instance_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685374);
			NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685375);
			NativeMethodInfoPtr_set_Type_Private_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685376);
			NativeMethodInfoPtr_get_IsDefault_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685377);
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685378);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685379);
			NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_Action_2_T_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685380);
			NativeMethodInfoPtr_ManageInstance_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685381);
			NativeMethodInfoPtr_ApplySettingsToInstance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685382);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685383);
			NativeMethodInfoPtr_Clone_Private_Static_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685384);
			NativeMethodInfoPtr__get_IsDefault_b__15_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr, 100685385);
		}

		/// <summary>
		/// Wraps an existing native pointer, as the static settings properties do on every read.
		/// </summary>
		public SR_EffectSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reports the Il2CppSystem.Type of the closed settings class for this T.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffects.SR_EffectSettings<T>>.NativeClassPtr));

		/// <summary>
		/// Reads the native instance field in place. The field's address is the object pointer plus
		/// the field offset, and PointerToValueGeneric builds the T from that address. There is no
		/// setter.
		/// </summary>
		public unsafe T instance => IL2CPP.PointerToValueGeneric<T>((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instance)), true, false);

		/// <summary>
		/// Defaults dictionary read and written directly at its field offset, without calling any
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> defaultSettings
		{
			get
			{
				// Loads the pointer stored at the object address plus the field offset. A zero
				// pointer means the field is empty and reads as null.
				IntPtr ptr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSettings));
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write,
				// so the garbage collector is told about the new reference. A raw pointer write
				// could let the collector miss the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current settings dictionary, kept in its own slot. Writing it does not change
		/// defaultSettings.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> settings
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as defaultSettings, and null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Apply callback field, read and written at its offset. A read wraps the delegate pointer,
		/// or gives null when the field is empty.
		/// </summary>
		public unsafe Il2CppSystem.Action<T, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect>> applyFunc
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyFunc));
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Action<T, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect>>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte native bool. Any non-zero byte reads as true, and writes store exactly 1 or 0.
		/// Reading or writing here bypasses the native IsOn getter.
		/// </summary>
		public unsafe bool _IsOn_k__BackingField
		{
			get
			{
				return *(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOn_k__BackingField)) != 0;
			}
			set
			{
				*(byte*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOn_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Storage slot of the Type value, accessed by offset and not through the native Type
		/// getter and setter. Stores use the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Type _Type_k__BackingField
		{
			get
			{
				IntPtr ptr = *(IntPtr*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Type(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for a native helper class nested in SR_ImageEffects. It has ten instance methods,
	/// one per effect class, and each takes that effect followed by a settings object typed by the
	/// interface over the base effect class. Those parameter lists match the apply callback type
	/// that the SR_EffectSettings&lt;T&gt; constructor accepts.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.VisualScripting.Runtime.SR_ImageEffects/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static slot that holds a __c instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the ten per-effect methods, one for each effect class that has a settings
		/// property above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__12_0_Internal_Void_ColorOverlayImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_1_Internal_Void_VignetteImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_2_Internal_Void_GrayscaleImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_3_Internal_Void_PixelationImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_4_Internal_Void_PosterizeImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_5_Internal_Void_InvertColorImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_6_Internal_Void_NightVisionImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_7_Internal_Void_GrainImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_8_Internal_Void_CRTImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__12_9_Internal_Void_GlitchImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0;

		/// <summary>
		/// Allocates a native object with il2cpp_object_new through the this(...) call, and then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native colour overlay method on this helper object, with the effect first
		/// and the settings second. The wrapper itself only marshals the arguments and rethrows
		/// native exceptions.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333392, XrefRangeEnd = 333407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_0(ColorOverlayImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Either argument may be null, in which case Il2CppObjectBaseToPtr passes it as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_0_Internal_Void_ColorOverlayImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the vignette effect: the effect and the settings are passed in that
		/// order.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333407, XrefRangeEnd = 333423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_1(VignetteImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_1_Internal_Void_VignetteImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the grayscale effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333423, XrefRangeEnd = 333432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_2(GrayscaleImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_2_Internal_Void_GrayscaleImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the pixelation effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333432, XrefRangeEnd = 333441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_3(PixelationImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_3_Internal_Void_PixelationImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the posterize effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333441, XrefRangeEnd = 333458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_4(PosterizeImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_4_Internal_Void_PosterizeImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the invert-colour effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333458, XrefRangeEnd = 333475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_5(InvertColorImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_5_Internal_Void_InvertColorImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the night vision effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333475, XrefRangeEnd = 333484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_6(NightVisionImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_6_Internal_Void_NightVisionImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the grain effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333484, XrefRangeEnd = 333497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_7(GrainImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_7_Internal_Void_GrainImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the CRT effect.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333497, XrefRangeEnd = 333518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_8(CRTImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_8_Internal_Void_CRTImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call shape for the glitch effect, the last of the ten.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333518, XrefRangeEnd = 333543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __cctor_b__12_9(GlitchImageEffect effect, SR_ImageEffects.ISR_EffectSettings<SR_ImageEffect> settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(effect),
				IL2CPP.Il2CppObjectBaseToPtr(settings)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__12_9_Internal_Void_GlitchImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SR_ImageEffects is not generic, so this nested class is found directly on its class
		/// pointer and needs no MakeGenericType step, unlike the helper nested in
		/// SR_EffectSettings&lt;T&gt;.
		/// </summary>
		static __c()
		{
			// Depends on SR_ImageEffects' class pointer already being stored.
			Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_ImageEffects>.NativeClassPtr, "<>c");
			// Initialises the helper class before its static slot is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, "<>9");
			// Method handles are looked up by number on the helper class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685391);
			NativeMethodInfoPtr___cctor_b__12_0_Internal_Void_ColorOverlayImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685392);
			NativeMethodInfoPtr___cctor_b__12_1_Internal_Void_VignetteImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685393);
			NativeMethodInfoPtr___cctor_b__12_2_Internal_Void_GrayscaleImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685394);
			NativeMethodInfoPtr___cctor_b__12_3_Internal_Void_PixelationImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685395);
			NativeMethodInfoPtr___cctor_b__12_4_Internal_Void_PosterizeImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685396);
			NativeMethodInfoPtr___cctor_b__12_5_Internal_Void_InvertColorImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685397);
			NativeMethodInfoPtr___cctor_b__12_6_Internal_Void_NightVisionImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685398);
			NativeMethodInfoPtr___cctor_b__12_7_Internal_Void_GrainImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685399);
			NativeMethodInfoPtr___cctor_b__12_8_Internal_Void_CRTImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685400);
			NativeMethodInfoPtr___cctor_b__12_9_Internal_Void_GlitchImageEffect_ISR_EffectSettings_1_SR_ImageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr, 100685401);
		}

		/// <summary>
		/// Wraps an existing native pointer. The __9 getter uses it to turn the slot's pointer into
		/// an instance.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reports the Il2CppSystem.Type of the helper class from its stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffects.__c>.NativeClassPtr));

		/// <summary>
		/// Static slot for a __c instance. A read gives a new wrapper over the stored pointer each
		/// time, or null when the slot is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr ptr = value;
				return (ptr == IntPtr.Zero) ? null : new __c(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
