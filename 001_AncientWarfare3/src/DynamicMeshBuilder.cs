/*
 * Lets managed code reach a native mesh builder that keeps a list of MeshChunk entries, each
 * pairing mesh data with a material, and exposes its output as a list of GameObjects. The chunks
 * field is read and written in place in native memory, while Result calls a native getter and
 * wraps what it returns. The static constructor also resolves handles for the native AddMesh,
 * FindChunkIndex and ExtractMesh methods by token. The nested MeshChunk finds its own class
 * through the outer class pointer, so the outer lookup comes first.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DynamicMeshBuilder : Il2CppSystem.Object
{
	static DynamicMeshBuilder()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input.
		Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DynamicMeshBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr);
		// The single field handle is found by name; the five method handles are found by metadata
		// token.
		DynamicMeshBuilder.NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, "chunks");
		DynamicMeshBuilder.NativeMethodInfoPtr_get_Result_Public_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, 100668601);
		DynamicMeshBuilder.NativeMethodInfoPtr_AddMesh_Public_Void_Vector3_Mesh_ArrayOf_Material_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, 100668602);
		DynamicMeshBuilder.NativeMethodInfoPtr_FindChunkIndex_Private_Int32_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, 100668603);
		DynamicMeshBuilder.NativeMethodInfoPtr_ExtractMesh_Private_Mesh_Mesh_ArrayOf_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, 100668604);
		DynamicMeshBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, 100668605);
	}

	/// <summary>
	/// Wraps an existing native builder without running its constructor, the same way the getters
	/// below wrap the pointers they read.
	/// </summary>
	public DynamicMeshBuilder(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_chunks;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMesh_Public_Void_Vector3_Mesh_ArrayOf_Material_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindChunkIndex_Private_Int32_Int32_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtractMesh_Private_Mesh_Mesh_ArrayOf_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives the native chunk list; each read yields a fresh wrapper over the same native list, so
	/// changes made through it change the builder's own chunks.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<DynamicMeshBuilder.MeshChunk> chunks
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMeshBuilder.NativeFieldInfoPtr_chunks));
			Il2CppSystem.Collections.Generic.List<DynamicMeshBuilder.MeshChunk> result;
			// A zero pointer means the native field holds no list, and null is returned instead of
			// a wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<DynamicMeshBuilder.MeshChunk>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list goes through the GC write barrier; passing null stores a zero
			// pointer and leaves the builder with no chunk list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicMeshBuilder.NativeFieldInfoPtr_chunks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Result
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108661, XrefRangeEnd = 108709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native Result getter with no arguments; the returned object pointer arrives
			// in intPtr2 and any thrown exception in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicMeshBuilder.NativeMethodInfoPtr_get_Result_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check runs before the result is used, so a native failure is thrown
			// instead of being returned as a value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero result maps to null; otherwise the pointer is wrapped as a new managed list
			// of GameObjects on every read.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(value);
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108853, XrefRangeEnd = 108859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DynamicMeshBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicMeshBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Pairs one MeshData with one Material, both held as object references in fields of the native
	/// chunk.
	/// </summary>
	public class MeshChunk : Il2CppSystem.Object
	{
		static MeshChunk()
		{
			// Found as a nested type under DynamicMeshBuilder's class pointer, so that pointer
			// needs a valid value when this runs.
			Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DynamicMeshBuilder>.NativeClassPtr, "MeshChunk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr);
			DynamicMeshBuilder.MeshChunk.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr, "data");
			DynamicMeshBuilder.MeshChunk.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr, "material");
			// The two-argument constructor is resolved by token and takes a MeshData and a
			// Material, in that order.
			DynamicMeshBuilder.MeshChunk.NativeMethodInfoPtr__ctor_Public_Void_MeshData_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr, 100668606);
		}

		public MeshChunk(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr));
			}
		}

		public unsafe MeshData data
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMeshBuilder.MeshChunk.NativeFieldInfoPtr_data));
				MeshData result;
				// Same null handling as the builder's fields: a zero pointer gives null, otherwise
				// a new MeshData wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MeshData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the native collector aware of the new data reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicMeshBuilder.MeshChunk.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material material
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicMeshBuilder.MeshChunk.NativeFieldInfoPtr_material));
				Material result;
				if (intPtr == (IntPtr)0)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DynamicMeshBuilder.MeshChunk.NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_material;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MeshData_Material_0;

		/// <summary>
		/// Allocates a native chunk, then runs its two-argument constructor with data and material
		/// passed as native pointers.
		/// </summary>
		[CallerCount(102)]
		public unsafe MeshChunk(MeshData data, Material material) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicMeshBuilder.MeshChunk>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on the stack with one slot per parameter in declaration
			// order, data at index 0 and material at index 1; swapping them would give the native
			// constructor a Material where it expects MeshData.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Il2CppObjectBaseToPtr accepts null, so a null material reaches the native
			// constructor as a zero pointer rather than failing here.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DynamicMeshBuilder.MeshChunk.NativeMethodInfoPtr__ctor_Public_Void_MeshData_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native constructor exception is rethrown here, after the native chunk has already
			// been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
