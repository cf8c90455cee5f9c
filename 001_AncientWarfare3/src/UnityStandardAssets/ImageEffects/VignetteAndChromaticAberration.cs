/*
 * Lets managed code use a native IL2CPP VignetteAndChromaticAberration image-effect object while
 * storing none of its data on the managed side. The static constructor first resolves the native
 * class, then looks up one handle per field by name and one handle per method by token. Each
 * property reads or writes the native object's memory at base.Pointer plus that field's offset,
 * and each method forwards through il2cpp_runtime_invoke and then rethrows any native exception.
 * All state lives in the native object, so any two wrappers around the same pointer see the same
 * values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public partial class VignetteAndChromaticAberration : PostEffectsBase
	{
		/// <summary>
		/// Reads and writes the enum directly in native memory; the setter stores any value as
		/// given, with no check against the enum's defined members.
		/// </summary>
		public unsafe VignetteAndChromaticAberration.AberrationMode mode
		{
			get
			{
				// The offset is fetched from the static field handle on every access instead of
				// being cached, so each get or set makes one runtime call before touching memory.
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_mode));
				return *(VignetteAndChromaticAberration.AberrationMode*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_mode));
				*(VignetteAndChromaticAberration.AberrationMode*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// This float is stored in place with no clamping, so values outside whatever range the
		/// shader expects pass through unchanged.
		/// </summary>
		public unsafe float intensity
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_intensity));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_intensity));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Follows the same raw float pattern as intensity: a write goes straight into native
		/// memory and nothing else is told about the change.
		/// </summary>
		public unsafe float chromaticAberration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_chromaticAberration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_chromaticAberration));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Uses the same offset-plus-pointer access as the other float fields; getter and setter
		/// each look up the offset on their own.
		/// </summary>
		public unsafe float axialAberration
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_axialAberration));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_axialAberration));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A plain float slot in the native object; writing it changes no other field.
		/// </summary>
		public unsafe float blur
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_blur));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_blur));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A direct float read and write at the offset of the blurSpread field handle.
		/// </summary>
		public unsafe float blurSpread
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_blurSpread));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_blurSpread));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// A direct float read and write; the value is neither validated nor normalised here.
		/// </summary>
		public unsafe float luminanceDependency
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_luminanceDependency));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_luminanceDependency));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The last float field, with the same raw access as the others.
		/// </summary>
		public unsafe float blurDistance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_blurDistance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_blurDistance));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Unlike the float fields, this field holds an object reference, so the getter and setter
		/// convert between native pointers and managed wrappers.
		/// </summary>
		public unsafe Shader vignetteShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_vignetteShader));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Shader result;
				// A zero pointer means the native field is empty, and it maps to null instead of a
				// wrapper around address zero.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read builds a fresh Shader wrapper around the pointer, so two reads
					// give different managed objects for the same native shader.
					result = new Shader(value);
				}
				return result;
			}
			set
			{
				// The owning object must have a native pointer, whereas the value being assigned
				// may be null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_vignetteShader));
				// A null value becomes a zero pointer here, so assigning null clears the native
				// field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a raw pointer write like the float setters use would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Follows the same pointer-to-wrapper pattern as vignetteShader, including null for an
		/// empty field and a new wrapper on each read.
		/// </summary>
		public unsafe Shader separableBlurShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_separableBlurShader));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Shader result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Shader(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_separableBlurShader));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern; the setter also writes through the GC write
		/// barrier.
		/// </summary>
		public unsafe Shader chromAberrationShader
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_chromAberrationShader));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Shader result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Shader(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_chromAberrationShader));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Follows the shader properties' pattern but wraps the pointer as a Material; an empty
		/// field reads as null.
		/// </summary>
		public unsafe Material m_VignetteMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_m_VignetteMaterial));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Material result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Material(value);
				}
				return result;
			}
			set
			{
				// Writes through the write barrier just like the shader setters, and a null value
				// clears the material reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_m_VignetteMaterial));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Another material reference field with identical null handling and a new wrapper on every
		/// read.
		/// </summary>
		public unsafe Material m_SeparableBlurMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_m_SeparableBlurMaterial));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Material result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Material(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_m_SeparableBlurMaterial));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// The last reference field; it follows the same get and set rules as the other two
		/// materials.
		/// </summary>
		public unsafe Material m_ChromAberrationMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_m_ChromAberrationMaterial));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Material result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Material(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field_ptr = (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(VignetteAndChromaticAberration.NativeFieldInfoPtr_m_ChromAberrationMaterial));
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, value2);
			}
		}

		/// <summary>
		/// Awake, OnRenderImage and the constructor invoke their stored method handle directly;
		/// only CheckResources is dispatched virtually.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238869, XrefRangeEnd = 238878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed; if the native call throws, the runtime writes the exception
			// pointer into intPtr instead of returning normally.
			IL2CPP.il2cpp_runtime_invoke(VignetteAndChromaticAberration.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This turns a non-zero exception pointer into a managed exception, so native failures
			// surface in the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238878, XrefRangeEnd = 238881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool CheckResources()
		{
			IntPtr intPtr = default(IntPtr);
			// The method is looked up virtually on the actual native object, so an override in a
			// native subclass is the one that runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VignetteAndChromaticAberration.NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before the unbox, so the boxed result is read only when
			// the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to its value, which
			// is read as the result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238881, XrefRangeEnd = 238968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			IntPtr intPtr = default(IntPtr);
			// Arguments go to the native call as a two-slot pointer array on the stack, with
			// source in slot 0 and destination in slot 1 to match the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			// A null destination is passed on as a zero pointer rather than rejected here.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.il2cpp_runtime_invoke(VignetteAndChromaticAberration.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The constructor allocates a new native instance, binds this wrapper to it through the
		/// pointer constructor, and then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238968, XrefRangeEnd = 238969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VignetteAndChromaticAberration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VignetteAndChromaticAberration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// If the native constructor throws, the exception propagates from here after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Everything else in the class depends on these handles, so this block must run before any
		/// property or method is used, which the runtime ensures for a static constructor.
		/// </summary>
		static VignetteAndChromaticAberration()
		{
			// The native class is found by assembly, namespace and class name.
			Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "VignetteAndChromaticAberration");
			// Native class initialisation runs before the field and method handles are read from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr);
			// Field handles are looked up by their native field names; every property uses its
			// handle to find the offset.
			VignetteAndChromaticAberration.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "mode");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "intensity");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_chromaticAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "chromaticAberration");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_axialAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "axialAberration");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "blur");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_blurSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "blurSpread");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_luminanceDependency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "luminanceDependency");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_blurDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "blurDistance");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_vignetteShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "vignetteShader");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_separableBlurShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "separableBlurShader");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_chromAberrationShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "chromAberrationShader");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_m_VignetteMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "m_VignetteMaterial");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_m_SeparableBlurMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "m_SeparableBlurMaterial");
			VignetteAndChromaticAberration.NativeFieldInfoPtr_m_ChromAberrationMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, "m_ChromAberrationMaterial");
			// Method handles are looked up by metadata token, not by name; each one is used only
			// by the wrapper method that matches its field name.
			VignetteAndChromaticAberration.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, 100676880);
			VignetteAndChromaticAberration.NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, 100676881);
			VignetteAndChromaticAberration.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, 100676882);
			VignetteAndChromaticAberration.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr, 100676883);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor,
		/// just as the property getters do when they build Shader and Material wrappers.
		/// </summary>
		public VignetteAndChromaticAberration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the resolved native class pointer; the attribute
		/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VignetteAndChromaticAberration>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are readonly and are assigned once in the static constructor; a property
		/// then turns its handle into an offset inside the native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_intensity;

		private static readonly IntPtr NativeFieldInfoPtr_chromaticAberration;

		private static readonly IntPtr NativeFieldInfoPtr_axialAberration;

		private static readonly IntPtr NativeFieldInfoPtr_blur;

		private static readonly IntPtr NativeFieldInfoPtr_blurSpread;

		private static readonly IntPtr NativeFieldInfoPtr_luminanceDependency;

		/// <summary>
		/// This is the last of the eight value-type field handles; the handles declared after it
		/// point to reference fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_blurDistance;

		/// <summary>
		/// The handles for the reference fields are used with the write barrier in their setters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vignetteShader;

		private static readonly IntPtr NativeFieldInfoPtr_separableBlurShader;

		private static readonly IntPtr NativeFieldInfoPtr_chromAberrationShader;

		private static readonly IntPtr NativeFieldInfoPtr_m_VignetteMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_SeparableBlurMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_m_ChromAberrationMaterial;

		/// <summary>
		/// Method handles are also set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// This handle is not invoked as it stands; it is first resolved against the object's
		/// virtual method table.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

		/// <summary>
		/// The constructor runs this handle on each newly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
