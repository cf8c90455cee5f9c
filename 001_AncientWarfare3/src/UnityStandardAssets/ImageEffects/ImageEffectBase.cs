/*
 * Wraps a Unity image-effect component that lives in the IL2CPP runtime, so managed code can call
 * its lifecycle methods and read or write its shader and material fields. The static constructor
 * resolves the native class first, then the field and method handles. Every member below uses
 * those handles, so they must be set before any other call. Method calls go through
 * il2cpp_runtime_invoke with an out exception pointer, which is rethrown as a managed exception.
 * The field properties read or write memory directly at each field's runtime offset inside the
 * native object.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	public class ImageEffectBase : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237146, XrefRangeEnd = 237154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is looked up on the object's own class before invoking, so a native
			// subclass override of Start runs; invoking the stored handle directly would always
			// run the base version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageEffectBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native getter directly, with no virtual lookup, unlike Start and OnDisable. A
		/// zero result becomes null; otherwise a new managed wrapper is built around the returned
		/// pointer, so two reads give two distinct wrapper objects.
		/// </summary>
		public unsafe Material material
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 237171, RefRangeEnd = 237182, XrefRangeStart = 237154, XrefRangeEnd = 237171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageEffectBase.NativeMethodInfoPtr_get_material_Protected_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Material result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237182, XrefRangeEnd = 237189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the same virtual lookup as Start, so an overriding native OnDisable is the one
			// that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImageEffectBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe ImageEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr))
		
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ImageEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ImageEffectBase()
		{
			// The class is found by assembly, namespace and type name. Every field and method
			// handle below is resolved against this class pointer, so this lookup must come first.
			Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "ImageEffectBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr);
			ImageEffectBase.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, "shader");
			ImageEffectBase.NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, "m_Material");
			// Methods are resolved by metadata token rather than by name, so these token values
			// must match the assembly that is actually loaded.
			ImageEffectBase.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100676795);
			ImageEffectBase.NativeMethodInfoPtr_get_material_Protected_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100676796);
			ImageEffectBase.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100676797);
			ImageEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr, 100676798);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor relies on it right after allocating.
		/// </summary>
		public ImageEffectBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImageEffectBase>.NativeClassPtr));
			}
		}

		public unsafe Shader shader
		{
			get
			{
				// The field's pointer sits at a byte offset from the object's address. For
				// example, an offset of 0x18 means the pointer is read from 24 bytes past the
				// start of the object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageEffectBase.NativeFieldInfoPtr_shader));
				Shader shader;
				if (intPtr == IntPtr.Zero)
				{
					shader = null;
				}
				else
				{
					shader = new Shader(intPtr);
				}
				return shader;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the garbage collector records the new reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageEffectBase.NativeFieldInfoPtr_shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material m_Material
		{
			get
			{
				// Reads the raw field directly, without running the native material getter, so
				// whatever that getter does on access does not happen here.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ImageEffectBase.NativeFieldInfoPtr_m_Material));
				Material material;
				if (intPtr == IntPtr.Zero)
				{
					material = null;
				}
				else
				{
					material = new Material(intPtr);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageEffectBase.NativeFieldInfoPtr_m_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by every field accessor and method call in
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shader;

		private static readonly IntPtr NativeFieldInfoPtr_m_Material;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_material_Protected_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
