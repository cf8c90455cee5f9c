using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;

namespace MIConvexHull
{
    /// <summary>
    /// Computes the Delaunay triangulation of DefaultVertex data for Triangulation.
    /// The vertices are lifted onto a paraboloid one dimension up; a facet of the convex hull of the
    /// lifted points that faces down is a cell whose circumsphere holds no other vertex, and facets
    /// that share a ridge are adjacent cells. The result is made of the library's own objects
    /// (DelaunayTriangulation and its cells), written through their wrappers.
    /// </summary>
    public class ConvexHullComputationStd
    {
        /// <summary>
        /// Distance under which a lifted point counts as lying on a plane, in coordinates scaled into
        /// the unit ball.
        /// </summary>
        const double PlaneDistanceTolerance = 1e-10;

        /// <summary>
        /// Creates the Delaunay triangulation with the default cell type.
        /// </summary>
        public ITriangulation<DefaultVertex, DefaultTriangulationCell<DefaultVertex>> GenerateDelaunay(IEnumerable<DefaultVertex> data)
        {
            return GenerateDelaunay<DefaultTriangulationCell<DefaultVertex>>(data);
        }

        /// <summary>
        /// Creates the Delaunay triangulation with cells of type TCell.
        /// </summary>
        public ITriangulation<DefaultVertex, TCell> GenerateDelaunay<TCell>(IEnumerable<DefaultVertex> data)
            where TCell : TriangulationCell<DefaultVertex, TCell>, new()
        {
            if (data == null)
                throw new ArgumentNullException("data");
            var vertices = data.ToList();
            // A DefaultVertex keeps its position in the backing field that its native getter returns.
            return CreateTriangulation<DefaultVertex, TCell>(vertices, vertices.Select(v => (double[])v._Position_k__BackingField).ToArray());
        }

        /// <summary>
        /// Makes the triangulation object of the vertices at the given positions: a cell for each
        /// Delaunay simplex, holding its vertices and, opposite each vertex, the adjacent cell (null
        /// on the boundary). No vertex gives a triangulation without cells.
        /// </summary>
        internal static ITriangulation<TVertex, TCell> CreateTriangulation<TVertex, TCell>(IList<TVertex> vertices, double[][] positions)
            where TVertex : Il2CppObjectBase
            where TCell : TriangulationCell<TVertex, TCell>, new()
        {
            int[][] adjacency = new int[0][];
            int[][] cellVertices = positions.Length == 0 ? adjacency : Delaunay(positions, out adjacency);
            var cells = new TCell[cellVertices.Length];
            for (int i = 0; i < cells.Length; i++)
            {
                cells[i] = new TCell();
                cells[i]._Vertices_k__BackingField = new Il2CppReferenceArray<TVertex>(cellVertices[i].Select(v => vertices[v]).ToArray());
            }
            var list = new Il2CppSystem.Collections.Generic.List<TCell>();
            for (int i = 0; i < cells.Length; i++)
            {
                cells[i]._Adjacency_k__BackingField = new Il2CppReferenceArray<TCell>(adjacency[i].Select(c => c < 0 ? null : cells[c]).ToArray());
                list.Add(cells[i]);
            }
            var triangulation = new DelaunayTriangulation<TVertex, TCell>();
            triangulation._Cells_k__BackingField = new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(list.Pointer);
            return new ITriangulation<TVertex, TCell>(triangulation.Pointer);
        }

        /// <summary>
        /// The native ConvexHullGenerationException that refuses the input, raised as the interop
        /// layer raises a native exception.
        /// </summary>
        static Il2CppException GenerationError(ConvexHullCreationResultOutcome outcome, string message)
        {
            var exception = new ConvexHullGenerationException(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvexHullGenerationException>.NativeClassPtr));
            exception._Error_k__BackingField = outcome;
            exception._ErrorMessage_k__BackingField = message;
            return new Il2CppException(exception.Pointer);
        }

        /// <summary>
        /// A facet of the lifted hull: its vertices, the outward unit normal and offset of its plane,
        /// and the facet across the ridge opposite each of its vertices.
        /// </summary>
        sealed class Facet
        {
            public int[] Vertices;
            public double[] Normal;
            public double Offset;
            public Facet[] Adjacent;
            public bool Visible;
        }

        /// <summary>
        /// The Delaunay simplices of the positions, as indices of their vertices; adjacency gives for
        /// each simplex the index of the simplex opposite each of its vertices, or -1.
        /// </summary>
        internal static int[][] Delaunay(double[][] positions, out int[][] adjacency)
        {
            int count = positions.Length;
            int dimension = positions[0] == null ? 0 : positions[0].Length;
            if (positions.Any(p => p == null || p.Length != dimension))
                throw GenerationError(ConvexHullCreationResultOutcome.NonUniformDimension, "Every vertex must have a position with the same number of coordinates.");
            if (count < dimension + 1)
                throw GenerationError(ConvexHullCreationResultOutcome.NotEnoughVerticesForDimension, "A cell in " + dimension + " dimensions needs " + (dimension + 1) + " vertices, but there are " + count + ".");

            // The positions are centred on their centroid and scaled into the unit ball, then lifted
            // by the square of their distance from the centre.
            int size = dimension + 1;
            var centre = new double[dimension];
            foreach (double[] p in positions)
                for (int j = 0; j < dimension; j++)
                    centre[j] += p[j] / count;
            double radius = positions.Max(p => Norm(Subtract(p, centre)));
            if (dimension == 0 || radius == 0)
                throw GenerationError(ConvexHullCreationResultOutcome.DegenerateData, "The vertices all stand at one position.");
            var lifted = new double[count + 1][];
            for (int i = 0; i < count; i++)
            {
                lifted[i] = new double[size];
                for (int j = 0; j < dimension; j++)
                {
                    lifted[i][j] = (positions[i][j] - centre[j]) / radius;
                    lifted[i][dimension] += lifted[i][j] * lifted[i][j];
                }
            }
            // A point above every lifted vertex (whose heights are at most 1) closes the hull from
            // above, so it spans all dimensions whenever the vertices span theirs; it leaves every
            // downward facet in place, and no facet through it is a cell.
            int top = count;
            lifted[top] = new double[size];
            lifted[top][dimension] = 2;

            int[] simplex = InitialSimplex(lifted, top);
            if (simplex == null)
                throw GenerationError(ConvexHullCreationResultOutcome.DegenerateData, "The vertices lie in a space of fewer than " + dimension + " dimensions.");
            // The centroid of the first simplex stays inside the hull as it grows, and tells the
            // outward side of each facet.
            var inside = new double[size];
            foreach (int v in simplex)
                for (int j = 0; j < size; j++)
                    inside[j] += lifted[v][j] / simplex.Length;
            var facets = new List<Facet>();
            foreach (int v in simplex)
                facets.Add(MakeFacet(lifted, simplex.Where(w => w != v).ToArray(), inside));
            foreach (Facet f in facets)
                f.Adjacent = f.Vertices.Select(v => facets[Array.IndexOf(simplex, v)]).ToArray();
            for (int p = 0; p < count; p++)
                if (Array.IndexOf(simplex, p) < 0)
                    AddPoint(facets, lifted, p, inside);

            List<Facet> cells = facets.Where(f => f.Normal[dimension] < -PlaneDistanceTolerance && Array.IndexOf(f.Vertices, top) < 0).ToList();
            var index = new Dictionary<Facet, int>();
            for (int i = 0; i < cells.Count; i++)
                index.Add(cells[i], i);
            adjacency = cells.Select(f => f.Adjacent.Select(g => index.TryGetValue(g, out int c) ? c : -1).ToArray()).ToArray();
            return cells.Select(f => f.Vertices).ToArray();
        }

        /// <summary>
        /// The top point and as many lifted vertices as the lifted space has dimensions, none in the
        /// affine hull of those before it (each the farthest from it); null when there are none.
        /// </summary>
        static int[] InitialSimplex(double[][] lifted, int top)
        {
            int size = lifted[top].Length;
            var simplex = new int[size + 1];
            simplex[0] = top;
            var basis = new List<double[]>();
            for (int k = 1; k <= size; k++)
            {
                int best = -1;
                double bestDistance = PlaneDistanceTolerance;
                double[] bestResidual = null;
                for (int i = 0; i < top; i++)
                {
                    double[] residual = Residual(Subtract(lifted[i], lifted[top]), basis);
                    double distance = Norm(residual);
                    if (distance > bestDistance)
                    {
                        best = i;
                        bestDistance = distance;
                        bestResidual = residual;
                    }
                }
                if (best < 0)
                    return null;
                basis.Add(Scale(bestResidual, 1 / bestDistance));
                simplex[k] = best;
            }
            return simplex;
        }

        /// <summary>
        /// The facet through the given lifted points, its normal pointing away from inside.
        /// </summary>
        static Facet MakeFacet(double[][] lifted, int[] vertices, double[] inside)
        {
            int size = vertices.Length;
            double[] origin = lifted[vertices[0]];
            var basis = new List<double[]>();
            for (int k = 1; k < size; k++)
            {
                double[] residual = Residual(Subtract(lifted[vertices[k]], origin), basis);
                basis.Add(Scale(residual, 1 / Norm(residual)));
            }
            // The normal is the part of the axis that stands farthest out of the facet's span.
            double[] normal = null;
            double best = -1;
            for (int axis = 0; axis < size; axis++)
            {
                var unit = new double[size];
                unit[axis] = 1;
                double[] residual = Residual(unit, basis);
                double length = Norm(residual);
                if (length > best)
                {
                    best = length;
                    normal = Scale(residual, 1 / length);
                }
            }
            double offset = Dot(normal, origin);
            if (Dot(normal, inside) > offset)
            {
                normal = Scale(normal, -1);
                offset = -offset;
            }
            return new Facet { Vertices = vertices, Normal = normal, Offset = offset };
        }

        /// <summary>
        /// Adds a lifted point to the hull: the facets that see it are replaced by facets joining
        /// it to their horizon. A point that no facet sees (a repeated vertex) leaves the hull as it
        /// is.
        /// </summary>
        static void AddPoint(List<Facet> facets, double[][] lifted, int p, double[] inside)
        {
            double[] point = lifted[p];
            List<Facet> visible = facets.Where(f => Dot(f.Normal, point) - f.Offset > PlaneDistanceTolerance).ToList();
            if (visible.Count == 0)
                return;
            foreach (Facet f in visible)
                f.Visible = true;
            var made = new List<Facet>();
            // A ridge through the new point is shared by two new facets: the first one made waits
            // here for the second.
            var ridges = new Dictionary<string, (Facet Facet, int Slot)>();
            foreach (Facet f in visible)
                for (int k = 0; k < f.Vertices.Length; k++)
                {
                    Facet g = f.Adjacent[k];
                    if (g.Visible)
                        continue;
                    var vertices = (int[])f.Vertices.Clone();
                    vertices[k] = p;
                    Facet h = MakeFacet(lifted, vertices, inside);
                    h.Adjacent = new Facet[vertices.Length];
                    h.Adjacent[k] = g;
                    g.Adjacent[Array.IndexOf(g.Adjacent, f)] = h;
                    for (int j = 0; j < vertices.Length; j++)
                    {
                        if (j == k)
                            continue;
                        string key = string.Join(",", vertices.Where((v, i) => i != j).OrderBy(v => v));
                        if (ridges.Remove(key, out var other))
                        {
                            h.Adjacent[j] = other.Facet;
                            other.Facet.Adjacent[other.Slot] = h;
                        }
                        else
                            ridges.Add(key, (h, j));
                    }
                    made.Add(h);
                }
            facets.RemoveAll(f => f.Visible);
            facets.AddRange(made);
        }

        /// <summary>
        /// What is left of v outside the span of the orthonormal basis.
        /// </summary>
        static double[] Residual(double[] v, List<double[]> basis)
        {
            var r = (double[])v.Clone();
            foreach (double[] u in basis)
            {
                double d = Dot(r, u);
                for (int j = 0; j < r.Length; j++)
                    r[j] -= d * u[j];
            }
            return r;
        }

        static double[] Subtract(double[] a, double[] b)
        {
            var r = new double[a.Length];
            for (int j = 0; j < r.Length; j++)
                r[j] = a[j] - b[j];
            return r;
        }

        static double[] Scale(double[] a, double s)
        {
            var r = new double[a.Length];
            for (int j = 0; j < r.Length; j++)
                r[j] = a[j] * s;
            return r;
        }

        static double Dot(double[] a, double[] b)
        {
            double d = 0;
            for (int j = 0; j < a.Length; j++)
                d += a[j] * b[j];
            return d;
        }

        static double Norm(double[] a)
        {
            return Math.Sqrt(Dot(a, a));
        }
    }

    /// <summary>
    /// Computes the Delaunay triangulation of vertices of type TVertex for Triangulation, as
    /// ConvexHullComputationStd does for DefaultVertex.
    /// </summary>
    public class ConvexHullComputationStd<TVertex> where TVertex : IVertex
    {
        /// <summary>
        /// Creates the Delaunay triangulation with the default cell type.
        /// </summary>
        public ITriangulation<TVertex, DefaultTriangulationCell<TVertex>> GenerateDelaunay(IList<TVertex> data)
        {
            return GenerateDelaunay<DefaultTriangulationCell<TVertex>>(data);
        }

        /// <summary>
        /// Creates the Delaunay triangulation with cells of type TCell.
        /// </summary>
        public ITriangulation<TVertex, TCell> GenerateDelaunay<TCell>(IList<TVertex> data)
            where TCell : TriangulationCell<TVertex, TCell>, new()
        {
            if (data == null)
                throw new ArgumentNullException("data");
            return ConvexHullComputationStd.CreateTriangulation<TVertex, TCell>(data, data.Select(v => (double[])v.Position).ToArray());
        }
    }
}
