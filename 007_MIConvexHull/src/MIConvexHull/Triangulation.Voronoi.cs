using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace MIConvexHull
{
    public abstract partial class Triangulation
    {
        /// <summary>
        /// Makes the Voronoi mesh of a Delaunay triangulation: each cell is a Voronoi vertex (the
        /// centre of its circumsphere), and each pair of adjacent cells gives one edge, whose source
        /// is the cell that comes first in the triangulation.
        /// </summary>
        /// <typeparam name="TVertex"></typeparam>
        /// <typeparam name="TCell"></typeparam>
        /// <typeparam name="TEdge"></typeparam>
        /// <param name="triangulation"></param>
        /// <returns></returns>
        static unsafe VoronoiMesh<TVertex, TCell, TEdge> ConvertTriangulationToVoronoiMesh<TVertex, TCell, TEdge>(ITriangulation<TVertex, TCell> triangulation)
            where TCell : TriangulationCell<TVertex, TCell>, new()
            where TEdge : VoronoiEdge<TVertex, TCell>, new()
        {
            // The cells and their adjacency are read from the objects' fields, which their native
            // getters return.
            var cells = new Il2CppSystem.Collections.Generic.List<TCell>(new DelaunayTriangulation<TVertex, TCell>(triangulation.Pointer)._Cells_k__BackingField);
            var index = new Dictionary<IntPtr, int>();
            for (int i = 0; i < cells.Count; i++)
                index[cells[i].Pointer] = i;
            uint adjacencyOffset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConvexFace<TVertex, TCell>>.NativeClassPtr, "<Adjacency>k__BackingField"));
            // VoronoiEdge has no setters for its source and target, so they are stored as its
            // native constructor stores them.
            IntPtr edgeClass = Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr;
            uint sourceOffset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(edgeClass, "<Source>k__BackingField"));
            uint targetOffset = IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(edgeClass, "<Target>k__BackingField"));

            var edges = new Il2CppSystem.Collections.Generic.List<TEdge>();
            for (int i = 0; i < cells.Count; i++)
            {
                IntPtr source = cells[i].Pointer;
                IntPtr adjacency = *(IntPtr*)((byte*)source + adjacencyOffset);
                if (adjacency == IntPtr.Zero)
                    continue;
                foreach (TCell neighbour in new Il2CppReferenceArray<TCell>(adjacency))
                {
                    // The pair is met from both of its cells; the edge is made from the first.
                    if (neighbour == null || !index.TryGetValue(neighbour.Pointer, out int j) || j < i)
                        continue;
                    var edge = new TEdge();
                    IL2CPP.il2cpp_gc_wbarrier_set_field(edge.Pointer, (IntPtr)((byte*)edge.Pointer + sourceOffset), source);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(edge.Pointer, (IntPtr)((byte*)edge.Pointer + targetOffset), neighbour.Pointer);
                    edges.Add(edge);
                }
            }

            var mesh = new VoronoiMesh<TVertex, TCell, TEdge>();
            mesh._Vertices_k__BackingField = new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(cells.Pointer);
            mesh._Edges_k__BackingField = new Il2CppSystem.Collections.Generic.IEnumerable<TEdge>(edges.Pointer);
            return mesh;
        }
    }
}
