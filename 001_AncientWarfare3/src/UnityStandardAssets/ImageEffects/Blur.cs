/*
 * Wraps a native IL2CPP Blur component so managed code can use it; the wrapper holds no blur data
 * of its own. The static constructor runs first: it finds the native class by assembly, namespace
 * and name, then caches handles for its fields and methods. The properties read and write native
 * fields by adding each cached field offset to the object's address. The methods call the native
 * code through il2cpp_runtime_invoke. Returned object pointers get fresh Shader or Material
 * wrappers, and a zero pointer becomes null.
 */
using System;
using System.Security;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public class Blur : MonoBehaviour
	{
		public unsafe int iterations
		{
			get
			{
				// Adds the field offset to the native object's address and reads the int stored
				// there; the NotNull conversion makes sure a native object exists before that
				// address is dereferenced.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blur.NativeFieldInfoPtr_iterations);
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blur.NativeFieldInfoPtr_iterations);
				*(int*)intPtr.ToPointer() = value;
			}
		}

		public unsafe float blurSpread
		{
			get
			{
				// Same offset arithmetic as iterations, read as a 32-bit float.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blur.NativeFieldInfoPtr_blurSpread);
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blur.NativeFieldInfoPtr_blurSpread);
				*(float*)intPtr.ToPointer() = value;
			}
		}

		public unsafe Shader blurShader
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blur.NativeFieldInfoPtr_blurShader);
				// The field holds a pointer to a native Shader rather than the shader itself.
				IntPtr intPtr3 = *(IntPtr*)intPtr.ToPointer();
				Shader result;
				if (intPtr3 != (IntPtr)0)
				{
					// Each get builds a new wrapper, so two reads of an unchanged field give
					// different managed objects over the same native shader; compare them by
					// value, not by reference.
					result = new Shader(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through a GC write barrier instead of a raw pointer write, because the
				// field holds an object reference the native collector must track; the plain
				// conversion lets a null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Blur.NativeFieldInfoPtr_blurShader), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field, so one value is shared by every Blur instance rather than kept per
		/// component.
		/// </summary>
		public unsafe static Material m_Material
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied into the local pointer, since static fields have no
				// instance address to offset from.
				IL2CPP.il2cpp_field_static_get_value(Blur.NativeFieldInfoPtr_m_Material, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Material result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Material(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Passes the native pointer of value, or zero for null, to set the shared static
				// field.
				IL2CPP.il2cpp_field_static_set_value(Blur.NativeFieldInfoPtr_m_Material, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Blur>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor below relies on it.
		/// </summary>
		public Blur(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Material material
		{
			[CallerCount(5), CachedScanResults(RefRangeStart = 234920, RefRangeEnd = 234925, XrefRangeStart = 234897, XrefRangeEnd = 234920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Calls the native getter with no arguments; a native exception comes back through
				// intPtr rather than being thrown directly.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Blur.NativeMethodInfoPtr_get_material_Protected_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a nonzero exception pointer into a managed throw, so the returned pointer
				// is only wrapped when the call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr3);
				}
				return result;
			}
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234925, XrefRangeEnd = 234935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// The first NotNull call only checks that a native object exists; its result is
			// discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Blur.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234935, XrefRangeEnd = 234946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Blur.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234956, XrefRangeEnd = 234964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DownSample4x(RenderTexture source, RenderTexture dest)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Native arguments travel as an array of pointers in parameter order; stackalloc keeps
			// the array on the stack for this call only.
			void** intPtr = stackalloc void*[2];
			// The plain conversion is used, so a null texture is passed as a zero pointer rather
			// than rejected here.
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dest);
			IL2CPP.il2cpp_runtime_invoke(Blur.NativeMethodInfoPtr_DownSample4x_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234964, XrefRangeEnd = 235002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** intPtr = stackalloc void*[2];
			// Source goes in slot 0 and destination in slot 1, matching the native signature the
			// cached handle names.
			intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
			IL2CPP.il2cpp_runtime_invoke(Blur.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235002, XrefRangeEnd = 235005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Blur() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blur>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Blur.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Blur()
		{
			// Every later lookup takes this class pointer, so it must be resolved first;
			// class_init then runs native static initialisation before any field is touched.
			Il2CppClassPointerStore<Blur>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "Blur");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blur>.NativeClassPtr);
			Blur.NativeFieldInfoPtr_iterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "iterations");
			Blur.NativeFieldInfoPtr_blurSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "blurSpread");
			Blur.NativeFieldInfoPtr_blurShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "blurShader");
			Blur.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blur>.NativeClassPtr, "m_Material");
			// Method handles are looked up by metadata token rather than by name.
			Blur.NativeMethodInfoPtr_get_material_Protected_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676698);
			Blur.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676699);
			Blur.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676700);
			Blur.NativeMethodInfoPtr_FourTapCone_Public_Void_RenderTexture_RenderTexture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676701);
			Blur.NativeMethodInfoPtr_DownSample4x_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676702);
			Blur.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676703);
			Blur.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blur>.NativeClassPtr, 100676704);
		}

		/// <summary>
		/// These handles are set once, in the static constructor, and every accessor and call
		/// depends on them being resolved there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iterations;

		private static readonly IntPtr NativeFieldInfoPtr_blurSpread;

		private static readonly IntPtr NativeFieldInfoPtr_blurShader;

		private static readonly IntPtr NativeFieldInfoPtr_m_Material;

		private static readonly IntPtr NativeMethodInfoPtr_get_material_Protected_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FourTapCone_Public_Void_RenderTexture_RenderTexture_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DownSample4x_Private_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
