// Part of the engine stand-in: the meshes of the engine's primitive shapes (a unit cube, a sphere
// and a cylinder of radius 0.5, a capsule and a cylinder two units tall, a 10x10 plane, a unit quad).
using System;
using System.Collections.Generic;

namespace UnityEngine.StandIn
{
	internal static partial class Primitives
	{
		internal static Mesh Mesh(PrimitiveType type)
		{
			List<Vector3> v = new List<Vector3>();
			List<int> t = new List<int>();
			switch (type)
			{
				case PrimitiveType.Cube:
					foreach (Vector3 n in new[] { Vector3.right, Vector3.left, Vector3.up, Vector3.down, Vector3.forward, Vector3.back })
					{
						Vector3 a = Math.Abs(n.y) > 0.5f ? Vector3.right : Vector3.up;
						Vector3 b = Vector3.Cross(n, a);
						Quad(v, t, n * 0.5f, a * 0.5f, b * 0.5f);
					}
					break;
				case PrimitiveType.Quad:
					Quad(v, t, Vector3.zero, Vector3.up * 0.5f, Vector3.right * 0.5f);
					break;
				case PrimitiveType.Plane:
					// The plane is a single quad of two triangles here, while the engine's plane
					// is a 10 by 10 grid of quads over the same 10 by 10 units.
					Quad(v, t, Vector3.zero, Vector3.forward * 5f, Vector3.right * 5f);
					break;
				case PrimitiveType.Sphere:
					Round(v, t, 0.5f, 0f, 16, 12);
					break;
				case PrimitiveType.Capsule:
					Round(v, t, 0.5f, 0.5f, 16, 12);
					break;
				default:
					Cylinder(v, t, 0.5f, 1f, 20);
					break;
			}
			// Only vertices and triangles are filled, so unlike the engine's primitive meshes
			// these have no UVs.
			Mesh mesh = new Mesh { name = type.ToString() };
			mesh.vertices = v.ToArray();
			mesh.triangles = t.ToArray();
			mesh.RecalculateNormals();
			mesh.RecalculateBounds();
			return mesh;
		}

		static void Quad(List<Vector3> v, List<int> t, Vector3 centre, Vector3 a, Vector3 b)
		{
			int i = v.Count;
			v.Add(centre - a - b);
			v.Add(centre - a + b);
			v.Add(centre + a + b);
			v.Add(centre + a - b);
			t.AddRange(new[] { i, i + 1, i + 2, i, i + 2, i + 3 });
		}

		/// <summary>A sphere of a radius, its halves moved apart by twice halfLength (a capsule).</summary>
		static void Round(List<Vector3> v, List<int> t, float radius, float halfLength, int segments, int rings)
		{
			for (int r = 0; r <= rings; r++)
			{
				float phi = Mathf.PI * r / rings;
				float y = Mathf.Cos(phi) * radius + (r <= rings / 2 ? halfLength : -halfLength);
				float ring = Mathf.Sin(phi) * radius;
				for (int s = 0; s <= segments; s++)
				{
					float theta = 2f * Mathf.PI * s / segments;
					v.Add(new Vector3(Mathf.Cos(theta) * ring, y, Mathf.Sin(theta) * ring));
				}
			}
			for (int r = 0; r < rings; r++)
				for (int s = 0; s < segments; s++)
				{
					int a = r * (segments + 1) + s, b = a + segments + 1;
					t.AddRange(new[] { a, a + 1, b, b, a + 1, b + 1 });
				}
		}

		static void Cylinder(List<Vector3> v, List<int> t, float radius, float halfHeight, int segments)
		{
			int top = v.Count;
			v.Add(new Vector3(0f, halfHeight, 0f));
			int bottom = v.Count;
			v.Add(new Vector3(0f, -halfHeight, 0f));
			int ring = v.Count;
			for (int s = 0; s < segments; s++)
			{
				float theta = 2f * Mathf.PI * s / segments;
				v.Add(new Vector3(Mathf.Cos(theta) * radius, halfHeight, Mathf.Sin(theta) * radius));
				v.Add(new Vector3(Mathf.Cos(theta) * radius, -halfHeight, Mathf.Sin(theta) * radius));
			}
			for (int s = 0; s < segments; s++)
			{
				int a = ring + s * 2, b = ring + ((s + 1) % segments) * 2;
				t.AddRange(new[] { a, b + 1, a + 1, a, b, b + 1 });
				t.AddRange(new[] { top, b, a });
				t.AddRange(new[] { bottom, a + 1, b + 1 });
			}
		}
	}
}
