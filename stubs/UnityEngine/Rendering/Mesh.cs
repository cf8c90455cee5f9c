// Stand-in for UnityEngine.Mesh: keeps vertices, triangles per sub-mesh, normals, tangents, UVs,
// colours and bone data, and computes its bounds and normals for real. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.Rendering;
using UnityEngine.StandIn;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct BoneWeight
	{
		float m_Weight0;
		float m_Weight1;
		float m_Weight2;
		float m_Weight3;
		int m_BoneIndex0;
		int m_BoneIndex1;
		int m_BoneIndex2;
		int m_BoneIndex3;
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct CombineInstance
	{
		IntPtr m_MeshPtr;
		int m_SubMeshIndex;
		Matrix4x4 m_Transform;
		Vector4 m_LightmapScaleOffset;
		Vector4 m_RealtimeLightmapScaleOffset;

		public Mesh mesh
		{
			get => m_MeshPtr == IntPtr.Zero ? null : new Mesh(m_MeshPtr);
			set => m_MeshPtr = (object)value == null ? IntPtr.Zero : value.Pointer;
		}

		public Matrix4x4 transform { get => m_Transform; set => m_Transform = value; }
	}

	public sealed partial class Mesh : Object
	{
		public Mesh(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh() : base()
		{
		}

		T[] Array<T>(string key) => (T[])NativeState.Get<T[]>(Pointer, key)?.Clone() ?? new T[0];

		void SetArray<T>(string key, T[] value) => NativeState.Set(Pointer, key, value == null ? new T[0] : (T[])value.Clone());

		List<int[]> SubMeshes => NativeState.GetOrAdd(Pointer, "subMeshes", () => new List<int[]> { new int[0] });

		public Vector3[] vertices
		{
			get => Array<Vector3>("vertices");
			set
			{
				SetArray("vertices", value);
				if (!Get(false, "boundsSet"))
					RecalculateBounds();
			}
		}

		public int vertexCount => Array<Vector3>("vertices").Length;

		public Vector3[] normals
		{
			get => Array<Vector3>("normals");
			set => SetArray("normals", value);
		}

		public Vector4[] tangents
		{
			get => Array<Vector4>("tangents");
			set => SetArray("tangents", value);
		}

		public Vector2[] uv
		{
			get => Array<Vector2>("uv");
			set => SetArray("uv", value);
		}

		public Vector2[] uv2
		{
			get => Array<Vector2>("uv2");
			set => SetArray("uv2", value);
		}

		public Vector2[] uv3
		{
			get => Array<Vector2>("uv3");
			set => SetArray("uv3", value);
		}

		public Vector2[] uv4
		{
			get => Array<Vector2>("uv4");
			set => SetArray("uv4", value);
		}

		public Color[] colors
		{
			get => Array<Color>("colors");
			set => SetArray("colors", value);
		}

		public Color32[] colors32
		{
			get
			{
				Color[] c = colors;
				Color32[] r = new Color32[c.Length];
				for (int i = 0; i < c.Length; i++)
					r[i] = c[i];
				return r;
			}
			set
			{
				Color[] c = new Color[value?.Length ?? 0];
				for (int i = 0; i < c.Length; i++)
					c[i] = value[i];
				colors = c;
			}
		}

		public BoneWeight[] boneWeights
		{
			get => Array<BoneWeight>("boneWeights");
			set => SetArray("boneWeights", value);
		}

		public Matrix4x4[] bindposes
		{
			get => Array<Matrix4x4>("bindposes");
			set => SetArray("bindposes", value);
		}

		public IndexFormat indexFormat
		{
			get => Get(IndexFormat.UInt16);
			set => Set(value);
		}

		public int subMeshCount
		{
			get => SubMeshes.Count;
			set
			{
				List<int[]> s = SubMeshes;
				while (s.Count < value)
					s.Add(new int[0]);
				if (s.Count > value)
					s.RemoveRange(value, s.Count - value);
			}
		}

		public int[] triangles
		{
			get
			{
				List<int> all = new List<int>();
				foreach (int[] sub in SubMeshes)
					all.AddRange(sub);
				return all.ToArray();
			}
			set
			{
				// Unlike Unity, this setter leaves the bounds as they were. Unity recalculates the
				// bounding volume whenever a triangle array is assigned. Here only the vertices
				// setter and SetTriangles recalculate bounds.
				List<int[]> s = SubMeshes;
				s.Clear();
				s.Add(value == null ? new int[0] : (int[])value.Clone());
			}
		}

		public int[] GetTriangles(int submesh) => (int[])SubMeshes[submesh].Clone();

		public void SetTriangles(int[] triangles, int submesh) => SetTriangles(triangles, submesh, true);

		public void SetTriangles(int[] triangles, int submesh, bool calculateBounds)
		{
			// A sub-mesh index past the end grows subMeshCount in this stub. Unity instead reports
			// that the sub-mesh index is out of bounds and sets no triangles.
			if (submesh >= subMeshCount)
				subMeshCount = submesh + 1;
			SubMeshes[submesh] = (int[])triangles.Clone();
			if (calculateBounds)
				RecalculateBounds();
		}

		public void SetTriangles(List<int> triangles, int submesh) => SetTriangles(triangles.ToArray(), submesh, true);

		public void SetColors(List<Color> inColors) => colors = inColors.ToArray();

		public void SetColors(List<Color32> inColors) => colors32 = inColors.ToArray();

		public Bounds bounds
		{
			get => Get(default(Bounds));
			set
			{
				Set(value);
				Set(true, "boundsSet");
			}
		}

		public void RecalculateBounds()
		{
			Vector3[] v = vertices;
			Bounds b = default;
			if (v.Length > 0)
			{
				Vector3 min = v[0], max = v[0];
				foreach (Vector3 p in v)
				{
					min = Vector3.Min(min, p);
					max = Vector3.Max(max, p);
				}
				b.SetMinMax(min, max);
			}
			Set(b, nameof(bounds));
		}

		public void RecalculateNormals()
		{
			Vector3[] v = vertices;
			Vector3[] n = new Vector3[v.Length];
			foreach (int[] sub in SubMeshes)
				for (int i = 0; i + 2 < sub.Length; i += 3)
				{
					int a = sub[i], b = sub[i + 1], c = sub[i + 2];
					Vector3 face = Vector3.Cross(v[b] - v[a], v[c] - v[a]);
					n[a] += face;
					n[b] += face;
					n[c] += face;
				}
			for (int i = 0; i < n.Length; i++)
				n[i] = n[i].normalized;
			normals = n;
		}

		public void Clear() => Clear(true);

		public void Clear(bool keepVertexLayout)
		{
			// keepVertexLayout is ignored in this stub, so both overloads clear the same data. In
			// Unity, true keeps the vertex attribute layout for the data set next.
			foreach (string key in new[] { "vertices", "normals", "tangents", "uv", "uv2", "uv3", "uv4", "colors", "boneWeights" })
				NativeState.Set<object>(Pointer, key, null);
			SubMeshes.Clear();
			SubMeshes.Add(new int[0]);
			Set(default(Bounds), nameof(bounds));
			Set(false, "boundsSet");
		}
	}
}
