/*
 * Exposes a native IL2CPP registry type that maps each base Material to a collection of Material
 * variants, keyed by a color, a metallic value and a smoothness value, with an integer refs
 * counter on each variant. Every managed member either calls a native method through
 * il2cpp_runtime_invoke using a stored method pointer, or reads and writes native object memory at
 * the offset the runtime reports for a stored field pointer. Each static constructor first stores
 * its class pointer, then runs native class initialization, and only then looks up the field and
 * method pointers its members use. Nested types find their class through the enclosing type's
 * stored class pointer, so the outer pointer must be set before a nested lookup runs. The static
 * collection dictionary leads to MaterialVariantCollection objects, whose variants dictionary maps
 * a MaterialVariantKey to a MaterialVariant.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed handle for the native registry type; its state lives in native static fields and
/// methods, so Clear and collection are used without any instance of this class.
/// </summary>
public abstract class MaterialModRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native static Clear with a zero instance pointer, because the method is static,
	/// and a null argument array, because it takes no parameters; any native exception is written
	/// into ptr, and the following check turns it into a managed throw, so the call either
	/// completes or throws.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 157890, RefRangeEnd = 157891, XrefRangeStart = 157870, XrefRangeEnd = 157890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear()
	{
		IntPtr ptr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The order matters: the class pointer must be stored before class initialization and before
	/// every field or method lookup, since all of them take that pointer as input.
	/// </summary>
	static MaterialModRegistry()
	{
		// The class is found by assembly file name, an empty namespace and the type name; the
		// nested types' static constructors also resolve their classes from the pointer stored
		// here.
		Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialModRegistry");
		// Runs the native class initializer so native static state is set up before the collection
		// getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr);
		// The field is found by name; the resulting pointer is used only to read and write the
		// static value, never as the value itself.
		MaterialModRegistry.NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr, "collection");
		// Methods are found by metadata token rather than by name, so these token values are tied
		// to the native assembly and must match it exactly.
		MaterialModRegistry.NativeMethodInfoPtr_RetrieveMaterialVariant_Public_Static_Material_Material_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr, 100671838);
		MaterialModRegistry.NativeMethodInfoPtr_FreeMaterialVariant_Public_Static_Void_Material_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr, 100671839);
		MaterialModRegistry.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr, 100671840);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, so pointers
	/// returned by native code can be given a managed handle.
	/// </summary>
	public MaterialModRegistry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a native Type object on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static accessor for the native dictionary that maps a base Material to its
	/// MaterialVariantCollection.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Material, MaterialModRegistry.MaterialVariantCollection> collection
	{
		get
		{
			IntPtr ptr;
			// Copies the pointer-sized static value into the local ptr; because the field holds an
			// object reference, the value copied is the native dictionary's address.
			IL2CPP.il2cpp_field_static_get_value(MaterialModRegistry.NativeFieldInfoPtr_collection, (void*)(&ptr));
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.Dictionary<Material, MaterialModRegistry.MaterialVariantCollection> result;
			// A zero pointer means the native field holds no dictionary, so null is returned
			// instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct managed
				// objects over the same native dictionary; compare their contents, not the wrapper
				// references.
				result = new Il2CppSystem.Collections.Generic.Dictionary<Material, MaterialModRegistry.MaterialVariantCollection>(intPtr);
			}
			return result;
		}
		set
		{
			// Stores the native address of the given dictionary directly into the static field.
			IL2CPP.il2cpp_field_static_set_value(MaterialModRegistry.NativeFieldInfoPtr_collection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method pointers, filled once by the static constructor and read by the
	/// members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_collection;

	private static readonly IntPtr NativeMethodInfoPtr_RetrieveMaterialVariant_Public_Static_Material_Material_SerializableColor32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreeMaterialVariant_Public_Static_Void_Material_SerializableColor32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

	/// <summary>
	/// Per-base-Material container: refMat holds the base Material and variants maps each key to
	/// its MaterialVariant.
	/// </summary>
	public class MaterialVariantCollection : Il2CppSystem.Object
	{
		public unsafe int Count
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157745, XrefRangeEnd = 157746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** args = null;
				// The native getter returns the int boxed as an object, so the result must be
				// unboxed before it can be read.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxing yields a pointer to the boxed value, which is read here as a 32-bit
				// int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
		/// native constructor on it with refMat as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157746, XrefRangeEnd = 157751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MaterialVariantCollection(Material refMat) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The native call takes an array of argument pointers; one stack slot holds the native
			// address of refMat.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(refMat);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the native instance Clear on this object's pointer with no arguments and raises
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157815, RefRangeEnd = 157816, XrefRangeStart = 157802, XrefRangeEnd = 157815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves this class as a nested type of MaterialModRegistry, so it relies on the outer
		/// class pointer having been stored already.
		/// </summary>
		static MaterialVariantCollection()
		{
			Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialModRegistry>.NativeClassPtr, "MaterialVariantCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr);
			// Field pointers for refMat and variants; the property accessors below add the offsets
			// these report to the object's address.
			MaterialModRegistry.MaterialVariantCollection.NativeFieldInfoPtr_refMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, "refMat");
			MaterialModRegistry.MaterialVariantCollection.NativeFieldInfoPtr_variants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, "variants");
			MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, 100671842);
			MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, 100671843);
			// These method pointers take a SerializableColor32 and two floats, the same three
			// values that make up a MaterialVariantKey.
			MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_GetOrCreateVariant_Public_Material_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, 100671844);
			MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_RemoveVariantRef_Public_Void_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, 100671845);
			MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_CreateMaterialVariant_Private_Material_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, 100671846);
			MaterialModRegistry.MaterialVariantCollection.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, 100671847);
		}

		/// <summary>
		/// Wraps an existing native instance without running the native constructor.
		/// </summary>
		public MaterialVariantCollection(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the refMat object reference directly in native memory.
		/// </summary>
		public unsafe Material refMat
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for refMat, and the pointer stored there is the Material reference.
				IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.NativeFieldInfoPtr_refMat);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Material result;
				// A zero reference maps to null; otherwise a new Material wrapper is made around
				// the stored pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.NativeFieldInfoPtr_refMat);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the native garbage collector records the new reference this object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, value2);
			}
		}

		/// <summary>
		/// Accessor for the dictionary from key to variant, read and written in place the same way
		/// as refMat.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey, MaterialModRegistry.MaterialVariantCollection.MaterialVariant> variants
		{
			get
			{
				IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.NativeFieldInfoPtr_variants);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				Il2CppSystem.Collections.Generic.Dictionary<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey, MaterialModRegistry.MaterialVariantCollection.MaterialVariant> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new dictionary wrapper is built on every read, so repeated reads do not
					// return the same managed reference.
					result = new Il2CppSystem.Collections.Generic.Dictionary<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey, MaterialModRegistry.MaterialVariantCollection.MaterialVariant>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr2 = (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.NativeFieldInfoPtr_variants);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the write barrier for the same reason as the refMat setter, since the field
				// holds a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, value2);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_refMat;

		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateVariant_Public_Material_SerializableColor32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveVariantRef_Public_Void_SerializableColor32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMaterialVariant_Private_Material_SerializableColor32_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		/// <summary>
		/// Value-type key whose field offsets are fixed so its memory layout matches the native
		/// struct and it can be exchanged with native code.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct MaterialVariantKey
		{
			/// <summary>
			/// Resolves the key as a nested type of MaterialVariantCollection, so that class
			/// pointer must already be stored.
			/// </summary>
			static MaterialVariantKey()
			{
				Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, "MaterialVariantKey");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr, "color");
				MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey.NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr, "metallic");
				MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey.NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr, "smoothness");
				// The native constructor, Equals and GetHashCode are looked up here; this managed
				// struct declares no Equals or GetHashCode overrides of its own.
				MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey.NativeMethodInfoPtr__ctor_Public_Void_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr, 100671848);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr, 100671849);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr, 100671850);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The color starts at byte 0 and must end before metallic begins at byte 4.
			/// </summary>
			[FieldOffset(0)]
			public SerializableColor32 color;

			/// <summary>
			/// Metallic occupies bytes 4 to 7 and smoothness bytes 8 to 11; changing either offset
			/// would misread every key passed to or from native code.
			/// </summary>
			[FieldOffset(4)]
			public float metallic;

			[FieldOffset(8)]
			public float smoothness;

			/// <summary>
			/// Field and method pointers for the key, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_color;

			private static readonly IntPtr NativeFieldInfoPtr_metallic;

			private static readonly IntPtr NativeFieldInfoPtr_smoothness;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableColor32_Single_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		}

		/// <summary>
		/// One variant of a base Material, holding the variant Material and an integer refs
		/// counter.
		/// </summary>
		public class MaterialVariant : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Material getter and wraps the returned pointer, mapping a zero
			/// pointer to null.
			/// </summary>
			public unsafe Material Material
			{
				[CallerCount(3)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					void** args = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_get_Material_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = ptr2;
					Material result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Material(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Refs getter; the result comes back boxed and is unboxed to a 32-bit
			/// int.
			/// </summary>
			public unsafe int Refs
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr = default(IntPtr);
					void** args = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_get_Refs_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
				}
			}

			/// <summary>
			/// Allocates a native object through the IntPtr constructor, then runs the native
			/// constructor with mat as its only argument.
			/// </summary>
			[CallerCount(77)]
			public unsafe MaterialVariant(Material mat) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr))
			{
				IntPtr ptr = default(IntPtr);
				IntPtr* ptr2 = stackalloc IntPtr[1];
				*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(mat);
				IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native Destroy on this variant; any native exception is raised as a
			/// managed one.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 157742, RefRangeEnd = 157745, XrefRangeStart = 157728, XrefRangeEnd = 157742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Destroy()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Resolves this class as a nested type of MaterialVariantCollection, so that class's
			/// pointer must already be stored.
			/// </summary>
			static MaterialVariant()
			{
				Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection>.NativeClassPtr, "MaterialVariant");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, "mat");
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeFieldInfoPtr_refs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, "refs");
				// Pointers for the native Material and Refs accessors, the constructor and
				// Destroy.
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_get_Material_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, 100671851);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_get_Refs_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, 100671852);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_set_Refs_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, 100671853);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, 100671854);
				MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr, 100671855);
			}

			/// <summary>
			/// Wraps an existing native variant without running the native constructor.
			/// </summary>
			public MaterialVariant(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialModRegistry.MaterialVariantCollection.MaterialVariant>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the mat field straight from native memory, unlike the Material property, which
			/// calls the native getter.
			/// </summary>
			public unsafe Material mat
			{
				get
				{
					IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeFieldInfoPtr_mat);
					IntPtr intPtr = *(IntPtr*)((void*)ptr);
					Material result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Material(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeFieldInfoPtr_mat);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The write barrier lets the native garbage collector track the new Material
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, value2);
				}
			}

			/// <summary>
			/// Reads and writes the refs int at its field offset in place, with no native method
			/// called in between.
			/// </summary>
			public unsafe int refs
			{
				get
				{
					IntPtr ptr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeFieldInfoPtr_refs);
					return *(int*)((void*)ptr);
				}
				set
				{
					*(int*)((void*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(MaterialModRegistry.MaterialVariantCollection.MaterialVariant.NativeFieldInfoPtr_refs))) = value;
				}
			}

			/// <summary>
			/// Field and method pointers for the variant, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_mat;

			private static readonly IntPtr NativeFieldInfoPtr_refs;

			private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Refs_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Refs_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
		}
	}
}
