/*
 * Exposes a generic native class holding two sequences: Vertices, typed as TCell, and Edges, typed
 * as TEdge. The static constructor closes the open VoronoiMesh`3 native class over the native
 * classes of the three type arguments and initializes it. It then caches field handles by name and
 * method handles by token. Vertices and Edges go through the native accessors via runtime invoke,
 * and their setters call private native methods. The _k__BackingField properties skip those
 * accessors and read or write the same fields directly at their offsets.
 */
using System;
using System.Collections.Generic;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace MIConvexHull
{
	public partial class VoronoiMesh<TVertex, TCell, TEdge> : Il2CppSystem.Object where TCell : TriangulationCell<TVertex, TCell>, new() where TEdge : VoronoiEdge<TVertex, TCell>, new()
	{
		/// <summary>
		/// Allocates the native object from the closed generic class, binds the wrapper, then
		/// invokes the native parameterless constructor. A non-zero exception pointer from the
		/// invoke is rethrown.
		/// </summary>
		[CallerCount(49)]
		public unsafe VoronoiMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> Vertices
		{
			[CallerCount(3)]
			get
			{
				// The result of this call is discarded; the same pointer is fetched again as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vertices_Public_IEnumerable_1_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native result becomes null. Otherwise the returned pointer is wrapped in
				// a new IEnumerable<TCell> wrapper.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(intPtr3) : null;
			}
			[CallerCount(77)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The value's native pointer goes into a one-slot stack array, which serves as the
				// invoke's argument list.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Vertices_Private_Void_IEnumerable_1_TCell_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Edges mirrors Vertices, using the TEdge accessor handles.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TEdge> Edges
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Edges_Public_IEnumerable_1_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<TEdge>(intPtr3) : null;
			}
			[CallerCount(58)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Edges_Private_Void_IEnumerable_1_TEdge_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Handles for the two auto-property backing fields, resolved by their field names in the
		/// native class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Vertices_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Edges_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Vertices_Public_IEnumerable_1_TCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Vertices_Private_Void_IEnumerable_1_TCell_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Edges_Public_IEnumerable_1_TEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Edges_Private_Void_IEnumerable_1_TEdge_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0;

		static VoronoiMesh()
		{
			// Looks up the open generic class by name with its arity suffix and turns it into a
			// type. It closes that type with MakeGenericType over the native types of TVertex,
			// TCell and TEdge, then converts the resulting handle back to a class pointer.
			Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "VoronoiMesh`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEdge>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialization must follow the class pointer and precede the field and method
			// lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr);
			NativeFieldInfoPtr__Vertices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, "<Vertices>k__BackingField");
			NativeFieldInfoPtr__Edges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, "<Edges>k__BackingField");
			// Methods are found by token rather than by name, so these fixed numbers must match
			// the metadata of the loaded MIConvexHull.dll.
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, 100663475);
			NativeMethodInfoPtr_get_Vertices_Public_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, 100663476);
			NativeMethodInfoPtr_set_Vertices_Private_Void_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, 100663477);
			NativeMethodInfoPtr_get_Edges_Public_IEnumerable_1_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, 100663478);
			NativeMethodInfoPtr_set_Edges_Private_Void_IEnumerable_1_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_Create_Public_Static_VoronoiMesh_3_TVertex_TCell_TEdge_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, 100663480);
		}

		/// <summary>
		/// Wraps an existing native mesh object without running any native constructor.
		/// </summary>
		public VoronoiMesh(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> _Vertices_k__BackingField
		{
			get
			{
				// Reads the pointer stored at the object base plus the field offset, bypassing the
				// native getter. It is wrapped, or null when zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier directly into the field, bypassing the
				// private native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Vertices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Edges' backing field follows the same direct read and write pattern as Vertices'.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TEdge> _Edges_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerable<TEdge>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Edges_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    }
}
