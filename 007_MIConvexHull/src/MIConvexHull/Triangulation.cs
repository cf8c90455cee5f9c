using System.Collections.Generic;
using System.Linq;

namespace MIConvexHull
{
    /// <summary>
    /// A class with convenient static functions that calculate triangulations and voronoi meshes.
    /// </summary>
    public abstract partial class Triangulation
    {
        /// <summary>
        /// Creates a vertex-based delaunay triangulation.
        /// </summary>
        /// <typeparam name="TVertex"></typeparam>
        /// <param name="data"></param>
        /// <param name="PlaneDistanceTolerance"></param>
        /// <returns></returns>
        public static ITriangulation<TVertex, DefaultTriangulationCell<TVertex>> CreateDelaunay<TVertex>(IList<TVertex> data, double PlaneDistanceTolerance = 1e-10) where TVertex : IVertex
        {
            // TVertex is only a type argument here, so the runtime type check picks out callers
            // using the stock vertex type and routes them to the non-generic computation.
            if ((typeof(TVertex) == typeof(DefaultVertex)))
            {
                // Cast throws InvalidCastException if any element is not a DefaultVertex, so every
                // item must be exactly that type here; ToList copies the references into a new
                // list.
                var dataVertex = data.Cast<DefaultVertex>().ToList();
                var tri = (new ConvexHullComputationStd()).GenerateDelaunay(dataVertex);
                // The non-generic result is cast with "as", so if its runtime type does not
                // implement the requested interface the caller gets null rather than an exception.
                return tri as ITriangulation<TVertex, DefaultTriangulationCell<TVertex>>;
            }

            ConvexHullComputationStd<TVertex> convexHullVertex = new ConvexHullComputationStd<TVertex>();
            var result = convexHullVertex.GenerateDelaunay(data);
            return result;
        }

        /// <summary>
        /// Creates a vertex-based delaunay triangulation.
        /// </summary>
        /// <param name="points"></param>
        /// <param name="PlaneDistanceTolerance"></param>
        /// <returns></returns>
        public static ITriangulation<DefaultVertex, DefaultTriangulationCell<DefaultVertex>> CreateDelaunay(IList<double[]> points, double PlaneDistanceTolerance = 1e-10)
        {
            // Each coordinate array becomes one DefaultVertex, so the output vertices keep the
            // order of the input arrays. All arrays are expected to have the same length, which
            // sets the dimension.
            var data = points.Select(p => new DefaultVertex { _Position_k__BackingField = p }).ToList();
            ConvexHullComputationStd convexHullVertex = new ConvexHullComputationStd();
            // PlaneDistanceTolerance is not passed on, so the computation runs with its own
            // tolerance whatever the caller supplies.
            var result = convexHullVertex.GenerateDelaunay(data);
            return result;
        }

        /// <summary>
        /// Creates a face-based delaunay triangulation.
        /// </summary>
        /// <typeparam name="TVertex"></typeparam>
        /// <typeparam name="TFace"></typeparam>
        /// <param name="data"></param>
        /// <param name="PlaneDistanceTolerance"></param>
        /// <returns></returns>
        public static ITriangulation<TVertex, TFace> CreateDelaunay<TVertex, TFace>(IList<TVertex> data, double PlaneDistanceTolerance = 1e-10)
            where TVertex : IVertex
            where TFace : TriangulationCell<TVertex, TFace>, new()
        {
            ConvexHullComputationStd<TVertex> convexHullVertex = new ConvexHullComputationStd<TVertex>();
            // The face type is passed explicitly so the computation builds TFace objects instead
            // of the default cell type.
            var result = convexHullVertex.GenerateDelaunay<TFace>(data);
            return result;
        }

        /// <summary>
        /// Calculates the Voronoi mesh of this Delaunay triangulation. Automatically creates vertices using the default constructor.
        /// </summary>
        /// <typeparam name="TVertex"></typeparam>
        /// <typeparam name="TCell"></typeparam>
        /// <typeparam name="TEdge"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static VoronoiMesh<TVertex, TCell, TEdge> CreateVoronoi<TVertex, TCell, TEdge>(IList<TVertex> data, double PlaneDistanceTolerance = 1e-10)
          where TVertex : IVertex, new()
          where TCell : TriangulationCell<TVertex, TCell>, new()
          where TEdge : VoronoiEdge<TVertex, TCell>, new()
        {
            ConvexHullComputationStd<TVertex> convexHullVertex = new ConvexHullComputationStd<TVertex>();
            // The Voronoi mesh is derived from the Delaunay cells, so the triangulation has to be
            // built first using the caller's cell type.
            var result = convexHullVertex.GenerateDelaunay<TCell>(data);
            // TEdge is used only in this conversion step; the triangulation itself does not depend
            // on it.
            return ConvertTriangulationToVoronoiMesh<TVertex, TCell, TEdge>(result);
        }

        /// <summary>
        /// Calculates the Voronoi mesh of this Delaunay triangulation. Automatically creates vertices using the default constructor.
        /// </summary>
        /// <typeparam name="TVertex"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static VoronoiMesh<TVertex, DefaultTriangulationCell<TVertex>, VoronoiEdge<TVertex, DefaultTriangulationCell<TVertex>>> CreateVoronoi<TVertex>(IList<TVertex> data, double PlaneDistanceTolerance = 1e-10)
          where TVertex : IVertex, new()
        {
            ConvexHullComputationStd<TVertex> convexHullVertex = new ConvexHullComputationStd<TVertex>();
            var result = convexHullVertex.GenerateDelaunay(data);
            // This overload fixes both the cell and edge types to the defaults, so callers only
            // have to give a vertex type.
            return ConvertTriangulationToVoronoiMesh<TVertex, DefaultTriangulationCell<TVertex>, VoronoiEdge<TVertex, DefaultTriangulationCell<TVertex>>>(result);
        }

        /// <summary>
        /// Calculates the Voronoi mesh of this Delaunay triangulation.
        /// </summary>
        /// <param name="points"></param>
        /// <param name="PlaneDistanceTolerance"></param>
        /// <returns></returns>
        public static VoronoiMesh<DefaultVertex, DefaultTriangulationCell<DefaultVertex>, VoronoiEdge<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>> CreateVoronoi(IList<double[]> points, double PlaneDistanceTolerance = 1e-10)
        {
            ConvexHullComputationStd convexHullVertex = new ConvexHullComputationStd();
            // The Select is passed lazily without ToList, so the vertices are created while
            // GenerateDelaunay enumerates the sequence.
            var result = convexHullVertex.GenerateDelaunay<DefaultTriangulationCell<DefaultVertex>>(points.Select(p => new DefaultVertex { _Position_k__BackingField = p }));
            return ConvertTriangulationToVoronoiMesh<DefaultVertex, DefaultTriangulationCell<DefaultVertex>, VoronoiEdge<DefaultVertex, DefaultTriangulationCell<DefaultVertex>>>(result);
        }

        /// <summary>
        /// Calculates the Voronoi mesh of this Delaunay triangulation. 
        /// Automatically creates vertices using the default constructor. 
        /// Calculates the Delaunay triangulation on its own.
        /// </summary>
        /// <typeparam name="TVertex"></typeparam>
        /// <typeparam name="TCell"></typeparam>
        /// <param name="data"></param>
        /// <returns></returns>
        public static VoronoiMesh<TVertex, TCell, VoronoiEdge<TVertex, TCell>> CreateVoronoi<TVertex, TCell>(IList<TVertex> data, double PlaneDistanceTolerance = 1e-10)
            where TVertex : IVertex, new()
            where TCell : TriangulationCell<TVertex, TCell>, new()
        {
            ConvexHullComputationStd<TVertex> convexHullVertex = new ConvexHullComputationStd<TVertex>();
            var result = convexHullVertex.GenerateDelaunay<TCell>(data);
            // Edges use the stock VoronoiEdge over the caller's cell type, so the caller only has
            // to pick the vertex and cell types.
            return ConvertTriangulationToVoronoiMesh<TVertex, TCell, VoronoiEdge<TVertex, TCell>>(result);
        }
    }
}
