/*
 * Wraps a native generic pool that pairs a source texture and a settings array of T with a
 * modified material, so callers can look up and register those materials. Every method packs its
 * arguments into a stack array of native pointers, calls the native method through a pointer
 * resolved in the static constructor, and turns a pending native exception into a managed throw.
 * The `materials` list and the nested entry's fields are read and written straight at their native
 * field offsets. Because the native generic type is built from T's native class, T needs a
 * registered native class before this type is first used.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ClothingTextureMaterialPool<T> : Il2CppSystem.Object
    where T : new()
{
	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public ClothingTextureMaterialPool(IntPtr pointer) : base(pointer) { }

	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43140, XrefRangeEnd = 43141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is backed by a native object before its pointer is handed
			// to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The call returns the int boxed as a native object. Unboxing gives a pointer to the
			// raw value, which is then read as an int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0, this.Pointer, null, ref ptr);
			// Must come before the unbox, because when the native call throws, its return pointer
			// is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Delegates the lookup to the native pool. The native method decides what counts as a match,
	/// and the wrapper does not inspect the list or the settings itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43161, RefRangeEnd = 43162, XrefRangeStart = 43143, XrefRangeEnd = 43161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material GetMaterial(Texture textureAsset, Il2CppArrayBase<T> settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Arguments go in parameter order, texture then settings. A null argument is passed as a
		// zero pointer instead of throwing.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(textureAsset);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_GetMaterial_Public_Material_Texture_ArrayOf_T_0, this.Pointer, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		Material result;
		// A zero return means the native method found or produced no material. Otherwise a fresh
		// wrapper is built, so two calls never return the same managed instance even for the same
		// native material.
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

	/// <summary>
	/// Hands the texture, the material and the settings to the native pool in that order. Storing
	/// or replacing an entry is left to the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43162, XrefRangeEnd = 43169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterModifiedMaterial(Texture textureAsset, Material modifiedMaterial, Il2CppArrayBase<T> settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		// Three slots for three arguments. The slot order must match the native signature, or the
		// runtime reads the wrong objects.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(textureAsset);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(modifiedMaterial);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_RegisterModifiedMaterial_Public_Void_Texture_Material_ArrayOf_T_0, this.Pointer, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The native method is private on its own side but reachable here because it is invoked by
	/// method pointer. Equality is judged entirely natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43169, XrefRangeEnd = 43172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SettingsEqual(Il2CppArrayBase<T> s1, Il2CppArrayBase<T> s2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(s1);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(s2);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_SettingsEqual_Private_Boolean_ArrayOf_T_ArrayOf_T_0, this.Pointer, (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Unboxes the returned native bool the same way `Count` unboxes its int.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native clear. The result of the invoke is not used, since the method returns
	/// nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 43187, RefRangeEnd = 43188, XrefRangeStart = 43172, XrefRangeEnd = 43187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_Clear_Public_Void_0, this.Pointer, null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once per closed T before any member is used. Every method pointer and field pointer
	/// used above comes from here, so a member touched before this finishes would call through a
	/// zero pointer.
	/// </summary>
	static ClothingTextureMaterialPool()
	{
		// Finds the open generic class by name in its assembly, closes it over T's native type,
		// and stores the resulting class pointer for this closed type.
		Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ClothingTextureMaterialPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the native class so that its static state is ready before fields or methods
		// are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr);
		// Only the field descriptor is stored. Its byte offset is fetched on each access of
		// `materials`.
		ClothingTextureMaterialPool<T>.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, "materials");
		// Methods are found by metadata token on the closed class, so each pointer names one
		// specific native method whatever its name.
		ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, 100665579);
		ClothingTextureMaterialPool<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, 100665580);
		ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_GetMaterial_Public_Material_Texture_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, 100665581);
		ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_RegisterModifiedMaterial_Public_Void_Texture_Material_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, 100665582);
		ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_SettingsEqual_Private_Boolean_ArrayOf_T_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, 100665583);
		ClothingTextureMaterialPool<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, 100665584);
	}

	/// <summary>
	/// Returns the runtime type object for the closed native class stored by the static
	/// constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Exposes the pool's backing list of entries directly. Changing it bypasses the native methods
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ClothingTextureMaterialPool<T>.MaterialPoolMaterial> materials
	{
		get
		{
			// The field address is the object's start plus the field offset. For example, with an
			// offset of 16 it reads the pointer-sized slot 16 bytes into the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.NativeFieldInfoPtr_materials)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<ClothingTextureMaterialPool<T>.MaterialPoolMaterial> result;
			// A zero slot means the native list was never assigned, and it is returned as null
			// rather than as an empty list.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference. A plain pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.NativeFieldInfoPtr_materials))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These pointers are set once by the static constructor and are per closed T, because static
	/// fields of a generic class are separate for each type argument.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_Texture_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterModifiedMaterial_Public_Void_Texture_Material_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_SettingsEqual_Private_Boolean_ArrayOf_T_ArrayOf_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	/// <summary>
	/// One pool entry holding a texture, the material made for it, and the settings used to make
	/// it. It shares T with the outer class.
	/// </summary>
	public class MaterialPoolMaterial : Il2CppSystem.Object
	{
		public MaterialPoolMaterial(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a new native entry object first, then runs the native constructor on it with
		/// the texture, the material and the settings in that order.
		/// </summary>
		[CallerCount(16)]
		public unsafe MaterialPoolMaterial(Texture textureAsset, Material modifiedMesh, Il2CppArrayBase<T> settings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(textureAsset);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(modifiedMesh);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IL2CPP.il2cpp_runtime_invoke(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeMethodInfoPtr__ctor_Public_Void_Texture_Material_ArrayOf_T_0, this.Pointer, (void**)intPtr, ref ptr);
			// If the native constructor throws, the native object is already allocated, but the
			// exception still escapes from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static MaterialPoolMaterial()
		{
			// The nested class is found under the outer class pointer, then closed over T, so it
			// depends on the outer class pointer being set for the same T.
			Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>>.NativeClassPtr, "MaterialPoolMaterial"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr);
			// Field descriptors are looked up by name on the closed nested class. A misspelt name
			// would leave a zero descriptor for that field's property.
			ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_textureAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr, "textureAsset");
			ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_modifiedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr, "modifiedMaterial");
			ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr, "settings");
			// The constructor pointer comes from a metadata token, like the outer pool's methods.
			ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeMethodInfoPtr__ctor_Public_Void_Texture_Material_ArrayOf_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr, 100665585);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingTextureMaterialPool<T>.MaterialPoolMaterial>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the entry's texture reference at its native offset. Each read wraps the
		/// pointer in a new `Texture`.
		/// </summary>
		public unsafe Texture textureAsset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_textureAsset)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Texture result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like every other reference field setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_textureAsset))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as `textureAsset`, but it wraps the pointer as a `Material`.
		/// </summary>
		public unsafe Material modifiedMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_modifiedMaterial)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_modifiedMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The settings array is read from the field and null-checked like the other fields.
		/// </summary>
		public unsafe Il2CppArrayBase<T> settings
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_settings)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A non-zero pointer is wrapped as a typed array view over the native array, with
				// elements read as T.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer, so the entry refers to the same native array
				// afterwards and does not receive a copy.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ClothingTextureMaterialPool<T>.MaterialPoolMaterial.NativeFieldInfoPtr_settings))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled by the nested static constructor, separately for each closed T.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_textureAsset;

		private static readonly IntPtr NativeFieldInfoPtr_modifiedMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_settings;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture_Material_ArrayOf_T_0;
	}
}
