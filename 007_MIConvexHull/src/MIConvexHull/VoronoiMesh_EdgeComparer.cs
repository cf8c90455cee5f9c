/*
 * Wraps the native EdgeComparer class nested inside the closed VoronoiMesh generic. Its static
 * constructor finds the nested type under the outer class pointer and closes it over the same
 * three type arguments. It then initializes the class and caches handles for the native Equals on
 * a TEdge pair, GetHashCode on a TEdge, and the constructor. The parameterless constructor
 * allocates the native object and runs the native constructor, rethrowing any native exception.
 */
using System;
using Cpp2IlInjected;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace MIConvexHull
{
	public partial class VoronoiMesh<TVertex, TCell, TEdge> : Il2CppSystem.Object where TCell : TriangulationCell<TVertex, TCell>, new() where TEdge : VoronoiEdge<TVertex, TCell>, new()
	{
		public class EdgeComparer : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates from the closed nested class, binds the wrapper, then invokes the native
			/// parameterless constructor and rethrows a reported exception.
			/// </summary>
			[CallerCount(49)]
			public unsafe EdgeComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static EdgeComparer()
			{
				// The nested type is looked up under VoronoiMesh's stored class pointer, so that
				// pointer must already be set. The nested class is generic in its own right and is
				// closed with the same three arguments.
				Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>>.NativeClassPtr, "EdgeComparer"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEdge>.NativeClassPtr))
				})).TypeHandle.value);
				// Init must follow the class pointer and precede the token lookups.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr);
				// Equals and GetHashCode are fetched by token, and those tokens must belong to
				// this nested class's metadata.
				NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEdge_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr, 100663481);
				NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr, 100663482);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr, 100663483);
			}

			/// <summary>
			/// Wraps an existing native comparer without allocating or running a native
			/// constructor.
			/// </summary>
			public EdgeComparer(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoronoiMesh<TVertex, TCell, TEdge>.EdgeComparer>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TEdge_TEdge_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_TEdge_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
