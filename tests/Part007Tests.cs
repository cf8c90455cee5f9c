/*
 * Runs MIConvexHull's Delaunay and Voronoi construction in two dimensions and reads the results
 * back through the Il2Cpp wrappers. Collections are copied into managed lists by index, and a
 * cell's vertex and adjacency arrays are read by field offset from the cell's pointer. Five
 * points, a unit square and its centre, must give four triangles in a ring. Forty-four seeded
 * points must give triangles with empty circumcircles that tile the square, and too few points or
 * collinear points must throw.
 */
extern alias Part007;
using System;
using System.Collections.Generic;
using System.Linq;
using Part007::MIConvexHull;
using UnhollowerBaseLib;
using Xunit;
using Cell = Part007::MIConvexHull.DefaultTriangulationCell<Part007::MIConvexHull.DefaultVertex>;
using Edge = Part007::MIConvexHull.VoronoiEdge<Part007::MIConvexHull.DefaultVertex, Part007::MIConvexHull.DefaultTriangulationCell<Part007::MIConvexHull.DefaultVertex>>;

public class Part007Tests
{
	static readonly double[][] SquareAndCentre = { new[] { 0.0, 0.0 }, new[] { 1.0, 0.0 }, new[] { 1.0, 1.0 }, new[] { 0.0, 1.0 }, new[] { 0.5, 0.5 } };

	/// <summary>
	/// Copies the sequence into an Il2Cpp List and reads it out by index into a managed List, so
	/// LINQ and xUnit can use it.
	/// </summary>
	static List<T> Items<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items)
	{
		var list = new Il2CppSystem.Collections.Generic.List<T>(items);
		return Enumerable.Range(0, list.Count).Select(i => list[i]).ToList();
	}

	/// <summary>
	/// Rewraps the triangulation's pointer as a DelaunayTriangulation to reach its cells field.
	/// </summary>
	static List<Cell> Cells(ITriangulation<DefaultVertex, Cell> triangulation)
		=> Items(new DelaunayTriangulation<DefaultVertex, Cell>(triangulation.Pointer)._Cells_k__BackingField);

	// A cell's arrays are read from its native fields.
	static unsafe Il2CppReferenceArray<T> ArrayField<T>(Cell cell, string field) where T : Il2CppObjectBase
	{
		IntPtr klass = Il2CppClassPointerStore<ConvexFace<DefaultVertex, Cell>>.NativeClassPtr;
		// The field's offset within the ConvexFace class is added to the cell's pointer, and the
		// array pointer stored there is read.
		IntPtr array = *(IntPtr*)((byte*)cell.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field)));
		// A zero pointer means the array field is unset.
		return array == IntPtr.Zero ? null : new Il2CppReferenceArray<T>(array);
	}

	static double[][] Vertices(Cell cell) => ArrayField<DefaultVertex>(cell, "<Vertices>k__BackingField").Select(v => (double[])v._Position_k__BackingField).ToArray();

	static Cell[] Adjacency(Cell cell) => ArrayField<Cell>(cell, "<Adjacency>k__BackingField").ToArray();

	/// <summary>
	/// Asserts that the call throws, and wraps the thrown native exception so its error code and
	/// message fields can be read.
	/// </summary>
	static ConvexHullGenerationException Refusal(Action create)
	{
		Il2CppException e = Assert.Throws<Il2CppException>(create);
		return new ConvexHullGenerationException(e.NativeException);
	}

	[Fact]
	public void DelaunayOfASquareAndItsCentreIsFourTrianglesRoundTheCentre()
	{
		List<Cell> cells = Cells(Triangulation.CreateDelaunay(SquareAndCentre));

		Assert.Equal(4, cells.Count);
		var sides = new HashSet<string>();
		foreach (Cell cell in cells)
		{
			double[][] vertices = Vertices(cell);
			Assert.Equal(3, vertices.Length);
			int centre = Array.FindIndex(vertices, v => v.SequenceEqual(new[] { 0.5, 0.5 }));
			Assert.True(centre >= 0);
			// Each triangle's two non-centre corners, as sorted "x,y" strings, name the square
			// side it stands on.
			sides.Add(string.Join(" ", vertices.Where((v, i) => i != centre).Select(v => v[0] + "," + v[1]).OrderBy(s => s)));
			// Across the square's side (opposite the centre) there is no cell; across each of the
			// two other sides there is another cell of the triangulation.
			Cell[] adjacent = Adjacency(cell);
			// Adjacency entry i lies across the side opposite vertex i, so the entry opposite the
			// centre is the square's outer side.
			Assert.Null(adjacent[centre]);
			Assert.Equal(2, adjacent.Count(a => a != null && cells.Any(c => c.Pointer == a.Pointer)));
		}
		Assert.Equal(new[] { "0,0 0,1", "0,0 1,0", "0,1 1,1", "1,0 1,1" }, sides.OrderBy(s => s));
	}

	[Fact]
	public void VoronoiOfASquareAndItsCentreLinksEachPairOfAdjacentCellsOnce()
	{
		VoronoiMesh<DefaultVertex, Cell, Edge> mesh = Triangulation.CreateVoronoi(SquareAndCentre);
		List<Cell> cells = Items(mesh._Vertices_k__BackingField);
		List<Edge> edges = Items(mesh._Edges_k__BackingField);

		Assert.Equal(4, cells.Count);
		Assert.Equal(4, edges.Count);
		var pairs = new HashSet<string>();
		foreach (Edge edge in edges)
		{
			int source = cells.FindIndex(c => c.Pointer == edge._Source_k__BackingField.Pointer);
			int target = cells.FindIndex(c => c.Pointer == edge._Target_k__BackingField.Pointer);
			Assert.True(source >= 0 && target >= 0 && source != target);
			// Add returns false on a repeat, so a pair linked twice fails here.
			Assert.True(pairs.Add(Math.Min(source, target) + "-" + Math.Max(source, target)));
			// Adjacent cells share the centre and one corner.
			double[][] shared = Vertices(cells[source]).Where(v => Vertices(cells[target]).Any(w => w.SequenceEqual(v))).ToArray();
			Assert.Equal(2, shared.Length);
		}
		// The four triangles round the centre form a ring: each is the end of two edges.
		Assert.All(Enumerable.Range(0, 4), i => Assert.Equal(2, pairs.Count(p => p.Split('-').Contains(i.ToString()))));
	}

	[Fact]
	public void DelaunayCellsHaveEmptyCircumcirclesAndCoverTheHull()
	{
		var random = new Random(7);
		var points = new List<double[]> { new[] { 0.0, 0.0 }, new[] { 1.0, 0.0 }, new[] { 1.0, 1.0 }, new[] { 0.0, 1.0 } };
		// Forty points drawn with seed 7 inside [0.02, 0.98] keep off the square's sides, for 44
		// points in all and 2·44 − 6 = 82 expected cells.
		for (int i = 0; i < 40; i++)
			points.Add(new[] { 0.02 + 0.96 * random.NextDouble(), 0.02 + 0.96 * random.NextDouble() });

		List<Cell> cells = Cells(Triangulation.CreateDelaunay(points));

		// With the square as hull, n points in general position give 2n - 4 - 2 triangles.
		Assert.Equal(2 * points.Count - 6, cells.Count);
		double area = 0;
		foreach (Cell cell in cells)
		{
			double[][] t = Vertices(cell);
			double ax = t[0][0], ay = t[0][1], bx = t[1][0], by = t[1][1], cx = t[2][0], cy = t[2][1];
			// d is twice the cross-product sum, so four times the triangle's signed area, and it
			// is the shared denominator of the circumcentre (ux, uy).
			double d = 2 * (ax * (by - cy) + bx * (cy - ay) + cx * (ay - by));
			double ux = ((ax * ax + ay * ay) * (by - cy) + (bx * bx + by * by) * (cy - ay) + (cx * cx + cy * cy) * (ay - by)) / d;
			double uy = ((ax * ax + ay * ay) * (cx - bx) + (bx * bx + by * by) * (ax - cx) + (cx * cx + cy * cy) * (bx - ax)) / d;
			double r2 = (ax - ux) * (ax - ux) + (ay - uy) * (ay - uy);
			// Every other point must lie outside the circumcircle; the 1e-12 slack lets points on
			// it pass, such as a fourth square corner.
			foreach (double[] p in points.Where(p => !t.Any(v => v.SequenceEqual(p))))
				Assert.True((p[0] - ux) * (p[0] - ux) + (p[1] - uy) * (p[1] - uy) > r2 - 1e-12);
			area += Math.Abs(d) / 4;
		}
		// The summed triangle areas must equal the unit square's area of 1 to 9 decimal places.
		Assert.Equal(1.0, area, 9);
	}

	[Fact]
	public void DelaunayRefusesFewerPointsThanACellNeeds()
	{
		// Two points in two dimensions: fewer than the 3 a triangle needs.
		ConvexHullGenerationException refusal = Refusal(() => Triangulation.CreateDelaunay(new[] { new[] { 0.0, 0.0 }, new[] { 1.0, 0.0 } }));
		Assert.Equal(ConvexHullCreationResultOutcome.NotEnoughVerticesForDimension, refusal._Error_k__BackingField);
		Assert.Contains("needs 3 vertices", refusal._ErrorMessage_k__BackingField);

		// No points at all is no error: the triangulation has no cells.
		Assert.Empty(Cells(Triangulation.CreateDelaunay(new double[0][])));
	}

	[Fact]
	public void DelaunayRefusesPointsThatSpanNoArea()
	{
		// Four points on the line y = x, passed through CreateVoronoi, span no area.
		ConvexHullGenerationException refusal = Refusal(() => Triangulation.CreateVoronoi(new[] { new[] { 0.0, 0.0 }, new[] { 1.0, 1.0 }, new[] { 2.0, 2.0 }, new[] { 3.0, 3.0 } }));
		Assert.Equal(ConvexHullCreationResultOutcome.DegenerateData, refusal._Error_k__BackingField);
	}
}
