/*
 * Exposes the native DynamicCombine component and its two nested classes to managed code, so
 * callers can read their fields and run their native methods while all the real work stays on the
 * native side. Each static constructor first resolves a native class pointer, then runs the native
 * class initializer, then caches the field and method handles that the later accessors and calls
 * rely on. Field properties compute an address as the wrapped object pointer plus a field offset.
 * Methods pack their arguments into a stack array, invoke the native method, then surface any
 * native exception. The data nests in three levels: DynamicCombine keeps a list of CombinedData,
 * and each CombinedData keeps a list of ObjectData next to its material, game object, filter,
 * renderer and mesh.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a native object pointer, and every field read or write below goes straight
/// to native memory rather than to managed fields.
/// </summary>
public class DynamicCombine : MonoBehaviour
{
	/// <summary>
	/// Entry type stored in DynamicCombine.instances; its constructor takes a Material, and
	/// MergeInto, TryDelete and Print forward to the native methods of this same entry.
	/// </summary>
	public class CombinedData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native helper object carrying a matrix (ltw) and an integer (vc); its static constructor
		/// also resolves three native methods on it, two mapping Vector3 to Vector3 and one mapping
		/// Int32 to Int32.
		/// </summary>
		[ObfuscatedName("DynamicCombine/CombinedData/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Set once by the static constructor and then used by every ltw read and write, so it
			/// stays fixed for the life of the process.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ltw;

			private static readonly IntPtr NativeFieldInfoPtr_vc;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MergeInto_b__0_Internal_Vector3_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr__MergeInto_b__1_Internal_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__MergeInto_b__2_Internal_Vector3_Vector3_0;

			public unsafe Matrix4x4 ltw
			{
				get
				{
					// Reinterprets object pointer plus field offset as a Matrix4x4 and copies all
					// 64 bytes (16 floats) out; changing the returned copy leaves the native field
					// untouched until it is written back through the setter.
					return *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltw));
				}
				// Value-type field holding no references, so a plain pointer store is enough here
				// and no GC write barrier is needed, unlike the reference fields of CombinedData.
				set
				{
					*(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ltw)) = value;
				}
			}

			public unsafe int vc
			{
				get
				{
					// Same address calculation as ltw: with a field offset of 16, the int is read
					// from the object's start address plus 16 bytes.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vc));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vc)) = value;
				}
			}

			/// <summary>
			/// Allocates a fresh native object of this class, then runs its native parameterless
			/// constructor on that object before the wrapper is handed back.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass8_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr exception = default(IntPtr);
				// A null argument array is passed because the native constructor takes no
				// parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Raises a managed exception when the native call reported one through exception;
				// without this check a native failure would pass unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this nested class from the CombinedData class pointer, so that pointer has
			/// to be in the store already; the native class is initialized before any field is
			/// looked up by name or method by metadata token.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "<>c__DisplayClass8_0");
				// Runs the native class initializer before any field offset or method handle from
				// this class is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
				NativeFieldInfoPtr_ltw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "ltw");
				NativeFieldInfoPtr_vc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "vc");
				// Methods are found by metadata token rather than by name, so these constants must
				// match the loaded assembly that defines the class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668592u);
				NativeMethodInfoPtr__MergeInto_b__0_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668593u);
				NativeMethodInfoPtr__MergeInto_b__1_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668594u);
				NativeMethodInfoPtr__MergeInto_b__2_Internal_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100668595u);
			}

			/// <summary>
			/// Wraps a native object that already exists, with no allocation and no native
			/// constructor call; use it when a native pointer is already in hand.
			/// </summary>
			public __c__DisplayClass8_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Turns the cached native class pointer into an Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));
		}

		/// <summary>
		/// Handles for the seven CombinedData fields, filled in by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeFieldInfoPtr_vertexCount;

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_mf;

		private static readonly IntPtr NativeFieldInfoPtr_mr;

		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr_objects;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_MergeInto_Public_Void_Transform_Mesh_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDelete_Public_Void_MeshRenderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveMesh_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Print_Public_Void_0;

		public unsafe Material material
		{
			get
			{
				// Reads the raw object pointer stored in the field at this object's address plus
				// the field offset.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
				// A zero pointer means a null reference; otherwise a new Material wrapper is built
				// on each read, so two reads give two distinct wrapper objects over one native
				// object.
				return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
			}
			set
			{
				// The object pointer is taken once here and used both as the owner and as the base
				// of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference; a plain store, as used for the int fields, only fits fields
				// that hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int vertexCount
		{
			get
			{
				// Value-type read: the int sits at the object pointer plus the field offset, with
				// no range check on what the native side stored there.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexCount)) = value;
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				// Same null mapping as material: a zero field gives null, and any other value
				// gives a new GameObject wrapper on each read.
				return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshFilter mf
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf));
				return (fieldValue == IntPtr.Zero) ? null : new MeshFilter(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MeshRenderer mr
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr));
				return (fieldValue == IntPtr.Zero) ? null : new MeshRenderer(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Mesh mesh
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
				return (fieldValue == IntPtr.Zero) ? null : new Mesh(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a list of ObjectData, which links each CombinedData to the per-object records
		/// defined further down.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ObjectData> objects
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
				// A zero field yields null rather than an empty list, so check for null before
				// iterating or adding.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ObjectData>(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native CombinedData, then runs its native constructor with the material as
		/// the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108306, RefRangeEnd = 108307, XrefRangeStart = 108259, XrefRangeEnd = 108306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CombinedData(Material material)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One slot per parameter: the material's native pointer goes in slot 0 and is passed
			// to the runtime as the argument array.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A native exception from the constructor is raised here, so a failed construction
			// throws instead of returning a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards the transform and the mesh to the native MergeInto; the slot order in args must
		/// match the native signature, Transform in slot 0 and Mesh in slot 1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108406, RefRangeEnd = 108407, XrefRangeStart = 108307, XrefRangeEnd = 108406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MergeInto(Transform transform, Mesh m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Mesh goes second; swapping the two slots would hand the native method objects of the
			// wrong types.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeInto_Public_Void_Transform_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the renderer pointer to the native TryDelete; the outcome is decided natively,
		/// and only a native exception reaches the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108433, RefRangeEnd = 108434, XrefRangeStart = 108407, XrefRangeEnd = 108433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void TryDelete(MeshRenderer mr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(mr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryDelete_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Print with no arguments; what it writes and where is decided by the
		/// native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108472, XrefRangeEnd = 108520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Print()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Print_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves CombinedData as a class nested in DynamicCombine, initializes it, then fills
		/// the seven field handles and five method handles used by the members of this class.
		/// </summary>
		static CombinedData()
		{
			// Reads the DynamicCombine class pointer from the store, so the outer class must
			// already be resolved for this lookup to find the nested class.
			Il2CppClassPointerStore<CombinedData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, "CombinedData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedData>.NativeClassPtr);
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "material");
			NativeFieldInfoPtr_vertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "vertexCount");
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "go");
			NativeFieldInfoPtr_mf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "mf");
			NativeFieldInfoPtr_mr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "mr");
			NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "mesh");
			NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, "objects");
			NativeMethodInfoPtr__ctor_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, 100668587u);
			NativeMethodInfoPtr_MergeInto_Public_Void_Transform_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, 100668588u);
			NativeMethodInfoPtr_TryDelete_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, 100668589u);
			NativeMethodInfoPtr_RemoveMesh_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, 100668590u);
			NativeMethodInfoPtr_Print_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedData>.NativeClassPtr, 100668591u);
		}

		/// <summary>
		/// Wraps an existing native CombinedData, for example one taken from the instances list,
		/// without running its native constructor.
		/// </summary>
		public CombinedData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached CombinedData class pointer into an Il2CppSystem.Type.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CombinedData>.NativeClassPtr));
	}

	/// <summary>
	/// Record type stored in CombinedData.objects: a Transform reference plus four int fields, each
	/// read and written directly at its native offset.
	/// </summary>
	public class ObjectData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr_vertStart;

		private static readonly IntPtr NativeFieldInfoPtr_vertCount;

		private static readonly IntPtr NativeFieldInfoPtr_trisStart;

		private static readonly IntPtr NativeFieldInfoPtr_trisCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field, so reads map a zero pointer to null and writes use the GC write
		/// barrier, as in CombinedData.
		/// </summary>
		public unsafe Transform transform
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The four int properties share one pattern: value-type reads and writes at object pointer
		/// plus offset, with no barrier and no range check, so any int, negative ones included, is
		/// stored exactly as given.
		/// </summary>
		public unsafe int vertStart
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertStart));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertStart)) = value;
			}
		}

		public unsafe int vertCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertCount)) = value;
			}
		}

		public unsafe int trisStart
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trisStart));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trisStart)) = value;
			}
		}

		public unsafe int trisCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trisCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trisCount)) = value;
			}
		}

		/// <summary>
		/// Creates a native ObjectData and runs its parameterless native constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe ObjectData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves ObjectData as a class nested in DynamicCombine, then caches five field handles
		/// and the constructor handle.
		/// </summary>
		static ObjectData()
		{
			Il2CppClassPointerStore<ObjectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, "ObjectData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectData>.NativeClassPtr);
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_vertStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "vertStart");
			NativeFieldInfoPtr_vertCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "vertCount");
			NativeFieldInfoPtr_trisStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "trisStart");
			NativeFieldInfoPtr_trisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "trisCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, 100668596u);
		}

		/// <summary>
		/// Wraps an existing native ObjectData, such as an element read from the objects list.
		/// </summary>
		public ObjectData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectData>.NativeClassPtr));
	}

	/// <summary>
	/// Handle for the static field behind the instance property; static fields are read through the
	/// runtime rather than at an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle for the per-component list of CombinedData entries.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instances;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_DynamicCombine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Combine_Public_Void_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Delete_Public_Void_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindObjectDataIndex_Private_Int32_Material_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static access needs no object pointer, and unlike Instance it runs no native method: it only
	/// reads or writes the stored field.
	/// </summary>
	public unsafe static DynamicCombine instance
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static field's pointer value into the local through the runtime, since a
			// static field has no address relative to an object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&fieldValue));
			// A zero pointer becomes null; otherwise a new DynamicCombine wrapper is made around
			// the stored object.
			return (fieldValue == IntPtr.Zero) ? null : new DynamicCombine(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Top-level list of CombinedData entries held by this component; it is null when the native
	/// field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CombinedData> instances
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CombinedData>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instances)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native static getter, as opposed to the raw field read of instance: whatever the getter does
	/// besides returning a value happens inside the native code.
	/// </summary>
	public unsafe static DynamicCombine Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108520, XrefRangeEnd = 108545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// A zero instance pointer is passed because a static method has no receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_DynamicCombine_0, IntPtr.Zero, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, so callers must check the result before using the
			// component.
			return (result == IntPtr.Zero) ? null : new DynamicCombine(result);
		}
	}

	/// <summary>
	/// Hands one renderer to the native Combine on this component; the managed side only marshals
	/// the pointer and raises any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108545, XrefRangeEnd = 108589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Combine(MeshRenderer mr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands one renderer to the native Delete on this component; the same marshalling pattern as
	/// Combine, with the pointer in slot 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108589, XrefRangeEnd = 108623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Delete(MeshRenderer mr)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delete_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native DynamicCombine object and runs its native constructor directly on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108645, XrefRangeEnd = 108654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe DynamicCombine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves DynamicCombine by assembly name, empty namespace and class name; the static
	/// constructors of CombinedData and ObjectData read the pointer stored here.
	/// </summary>
	static DynamicCombine()
	{
		Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicCombine");
		// The class is initialized before the two field handles and five method handles below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, "instances");
		NativeMethodInfoPtr_get_Instance_Public_Static_DynamicCombine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, 100668582u);
		NativeMethodInfoPtr_Combine_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, 100668583u);
		NativeMethodInfoPtr_Delete_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, 100668584u);
		NativeMethodInfoPtr_FindObjectDataIndex_Private_Int32_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, 100668585u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr, 100668586u);
	}

	/// <summary>
	/// Wraps an existing native component pointer; the instance and Instance getters use this
	/// constructor to return their result.
	/// </summary>
	public DynamicCombine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached DynamicCombine class pointer into an Il2CppSystem.Type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicCombine>.NativeClassPtr));
}
