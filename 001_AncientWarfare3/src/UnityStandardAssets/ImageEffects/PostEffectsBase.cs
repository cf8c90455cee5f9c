/*
 * Gives managed code access to a post-processing component that lives as a native IL2CPP object.
 * The class holds no data of its own: every field read or write and every method call is forwarded
 * to that native object. A static constructor resolves the native class, looks up five field
 * handles by name and the method handles by token, and every other member relies on those handles.
 * Boolean fields are read and written in place at the offset the runtime reports, while the
 * material list and material results are wrapped in fresh managed objects. Method calls pack their
 * arguments into a stack array and invoke through the runtime, turning a returned native exception
 * into a managed one before the result is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityStandardAssets.ImageEffects
{
	/// <summary>
	/// Managed proxy for the native PostEffectsBase. An instance is only meaningful while the
	/// native object whose pointer it was built from is still alive.
	/// </summary>
	public class PostEffectsBase : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// parameterless constructor below also comes through here, after it allocates.
		/// </summary>
		public PostEffectsBase(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a runtime Type object from the class pointer resolved in the static
			// constructor, so it depends on that lookup having run.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored directly in native memory. The getter and setter add the runtime-reported field
		/// offset to the object's base address and reinterpret that byte as a bool, so no native
		/// method runs on access.
		/// </summary>
		public unsafe bool supportHDRTextures
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is queried from the runtime on every access rather than cached here,
				// so it follows the layout of the loaded class.
				return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_supportHDRTextures));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_supportHDRTextures)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as supportHDRTextures, through its own field handle.
		/// </summary>
		public unsafe bool supportDX11
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_supportDX11));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_supportDX11)) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as supportHDRTextures, through its own field handle.
		/// </summary>
		public unsafe bool isSupported
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_isSupported));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_isSupported)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter reads the stored native pointer and the setter stores
		/// one, so the list itself lives in native memory and is shared with native code that uses
		/// the same field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Material> createdMaterials
		{
			get
			{
				// This is the address of the field slot, not its contents; the next line
				// dereferences it to get the list pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_createdMaterials));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null. Otherwise each read creates a new managed list
				// object, so two reads give distinct managed objects around the same native list.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Material>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the runtime's write barrier instead of a raw store, so the garbage
				// collector records the new reference. The value uses the plain conversion, unlike
				// the not-null conversion used for the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_createdMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as supportHDRTextures, through its own field handle.
		/// </summary>
		public unsafe bool checkedSupport
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_checkedSupport));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostEffectsBase.NativeFieldInfoPtr_checkedSupport)) = value;
			}
		}

		/// <summary>
		/// Two-argument call pattern shared by the material helpers. The shader and material
		/// pointers go into a two-slot stack array in parameter order and are passed to the
		/// runtime. A non-zero result pointer is then wrapped as a new Material.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 237601, RefRangeEnd = 237647, XrefRangeStart = 237565, XrefRangeEnd = 237601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material CheckShaderAndCreateMaterial(Shader s, Material m2Create)
		{
			// The result is discarded, so whatever this conversion does with the owner happens
			// before any argument is packed. The owner is converted again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Slot order must match the native parameter order: shader first, material second.
			// Swapping them would pass each pointer where the other type is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(m2Create);
			// The last argument receives the native exception pointer and stays zero when the call
			// completes normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Protected_Material_Shader_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before the return value is read, so a native exception surfaces as a managed
			// one instead of a result being wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// When the native method returns no material, the pointer is zero and the caller gets
			// null rather than an empty Material.
			return (intPtr2 != IntPtr.Zero) ? new Material(intPtr3) : null;
		}

		/// <summary>
		/// Same argument and result handling as CheckShaderAndCreateMaterial, but bound to a
		/// separate native method handle.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 237677, RefRangeEnd = 237684, XrefRangeStart = 237647, XrefRangeEnd = 237677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Material CreateMaterial(Shader s, Material m2Create)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(m2Create);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CreateMaterial_Protected_Material_Shader_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? new Material(intPtr3) : null;
		}

		/// <summary>
		/// With no arguments, null is passed for the argument array. The call uses the stored
		/// handle directly, without virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237684, XrefRangeEnd = 237698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void RemoveCreatedMaterials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_RemoveCreatedMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237698, XrefRangeEnd = 237699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckSupport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CheckSupport_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result comes back boxed, so the box is unboxed and its data read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237699, XrefRangeEnd = 237708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool CheckResources()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the method against the object's actual native class before invoking, so a
			// native subclass that overrides CheckResources runs its own body. The other methods
			// here invoke their stored handle directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PostEffectsBase.NativeMethodInfoPtr_CheckResources_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool Dx11Support()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_Dx11Support_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Returns the boxed boolean the same way as CheckSupport.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 237754, RefRangeEnd = 237775, XrefRangeStart = 237745, XrefRangeEnd = 237754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportAutoDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments and no result; only the exception check after the call matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_ReportAutoDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237775, XrefRangeEnd = 237806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckShader(Shader s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single-slot array holds the shader pointer, the only argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_CheckShader_Private_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 237808, RefRangeEnd = 237811, XrefRangeStart = 237806, XrefRangeEnd = 237808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotSupported()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_NotSupported_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 237871, RefRangeEnd = 237872, XrefRangeStart = 237811, XrefRangeEnd = 237871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DrawBorder(RenderTexture dest, Material material)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Destination texture goes in the first slot and the material in the second, matching
			// the native parameter order; nothing is returned.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dest);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr_DrawBorder_Protected_Void_RenderTexture_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object. The chained constructor call allocates it, then the
		/// body runs the native parameterless constructor on it, so field values start as that
		/// constructor leaves them.
		/// </summary>
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 237881, RefRangeEnd = 237903, XrefRangeStart = 237872, XrefRangeEnd = 237881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PostEffectsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PostEffectsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member of the class is used. Every handle below must be resolved
		/// here, because the instance members use them with no check of their own.
		/// </summary>
		static PostEffectsBase()
		{
			// Lookup by assembly file, namespace and class name. If the class moves or is renamed
			// in the native assembly, these strings must change with it.
			Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityStandardAssets.ImageEffects", "PostEffectsBase");
			// Initializes the native class's static state before field and method handles are
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr);
			// Field handles are found by name, so each string must match the native field name
			// exactly. The resulting handles feed the offset lookups in the properties above.
			PostEffectsBase.NativeFieldInfoPtr_supportHDRTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "supportHDRTextures");
			PostEffectsBase.NativeFieldInfoPtr_supportDX11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "supportDX11");
			PostEffectsBase.NativeFieldInfoPtr_isSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "isSupported");
			PostEffectsBase.NativeFieldInfoPtr_createdMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "createdMaterials");
			PostEffectsBase.NativeFieldInfoPtr_checkedSupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, "checkedSupport");
			// Method handles are found by metadata token, one per native method. Each token must
			// belong to this class's method with the matching signature.
			PostEffectsBase.NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Protected_Material_Shader_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676818);
			PostEffectsBase.NativeMethodInfoPtr_CreateMaterial_Protected_Material_Shader_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676819);
			PostEffectsBase.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676820);
			PostEffectsBase.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676821);
			PostEffectsBase.NativeMethodInfoPtr_RemoveCreatedMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676822);
			PostEffectsBase.NativeMethodInfoPtr_CheckSupport_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676823);
			PostEffectsBase.NativeMethodInfoPtr_CheckResources_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676824);
			PostEffectsBase.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676825);
			PostEffectsBase.NativeMethodInfoPtr_CheckSupport_Protected_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676826);
			PostEffectsBase.NativeMethodInfoPtr_CheckSupport_Protected_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676827);
			PostEffectsBase.NativeMethodInfoPtr_Dx11Support_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676828);
			PostEffectsBase.NativeMethodInfoPtr_ReportAutoDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676829);
			PostEffectsBase.NativeMethodInfoPtr_CheckShader_Private_Boolean_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676830);
			PostEffectsBase.NativeMethodInfoPtr_NotSupported_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676831);
			PostEffectsBase.NativeMethodInfoPtr_DrawBorder_Protected_Void_RenderTexture_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676832);
			PostEffectsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostEffectsBase>.NativeClassPtr, 100676833);
		}

		/// <summary>
		/// Handle for the native supportHDRTextures field. It is written once by the static
		/// constructor and read for its offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_supportHDRTextures;

		private static readonly IntPtr NativeFieldInfoPtr_supportDX11;

		private static readonly IntPtr NativeFieldInfoPtr_isSupported;

		private static readonly IntPtr NativeFieldInfoPtr_createdMaterials;

		private static readonly IntPtr NativeFieldInfoPtr_checkedSupport;

		/// <summary>
		/// Native method handles are set only by the static constructor and passed to the runtime
		/// on every call of the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Protected_Material_Shader_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaterial_Protected_Material_Shader_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveCreatedMaterials_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Protected_Boolean_0;

		/// <summary>
		/// This handle names the base declaration; the CheckResources method maps it to the
		/// object's own override at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Protected_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Protected_Boolean_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dx11Support_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReportAutoDisable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShader_Private_Boolean_Shader_0;

		private static readonly IntPtr NativeMethodInfoPtr_NotSupported_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawBorder_Protected_Void_RenderTexture_Material_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked only by the public
		/// parameterless constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
