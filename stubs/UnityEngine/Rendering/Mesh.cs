// Stand-in for UnityEngine.Mesh: keeps vertices, triangles per sub-mesh, normals, tangents, UVs,
// colours and bone data, and computes its bounds and normals for real. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine.Rendering;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum MeshTopology
	{
		Triangles = 0,
		Quads = 2,
		Lines = 3,
		LineStrip = 4,
		Points = 5
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct BoneWeight
	{
		float m_Weight0;
		float m_Weight1;
		float m_Weight2;
		float m_Weight3;
		int m_BoneIndex0;
		int m_BoneIndex1;
		int m_BoneIndex2;
		int m_BoneIndex3;

		public float weight0 { get => m_Weight0; set => m_Weight0 = value; }
		public float weight1 { get => m_Weight1; set => m_Weight1 = value; }
		public float weight2 { get => m_Weight2; set => m_Weight2 = value; }
		public float weight3 { get => m_Weight3; set => m_Weight3 = value; }
		public int boneIndex0 { get => m_BoneIndex0; set => m_BoneIndex0 = value; }
		public int boneIndex1 { get => m_BoneIndex1; set => m_BoneIndex1 = value; }
		public int boneIndex2 { get => m_BoneIndex2; set => m_BoneIndex2 = value; }
		public int boneIndex3 { get => m_BoneIndex3; set => m_BoneIndex3 = value; }
	}

	[StructLayout(LayoutKind.Sequential)]
	public struct CombineInstance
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

		public int subMeshIndex { get => m_SubMeshIndex; set => m_SubMeshIndex = value; }

		public Matrix4x4 transform { get => m_Transform; set => m_Transform = value; }
	}

	public sealed class Mesh : Object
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
				List<int[]> s = SubMeshes;
				s.Clear();
				s.Add(value == null ? new int[0] : (int[])value.Clone());
			}
		}

		public int[] GetTriangles(int submesh) => (int[])SubMeshes[submesh].Clone();

		public int[] GetIndices(int submesh) => GetTriangles(submesh);

		public void SetTriangles(int[] triangles, int submesh) => SetTriangles(triangles, submesh, true);

		public void SetTriangles(int[] triangles, int submesh, bool calculateBounds)
		{
			if (submesh >= subMeshCount)
				subMeshCount = submesh + 1;
			SubMeshes[submesh] = (int[])triangles.Clone();
			if (calculateBounds)
				RecalculateBounds();
		}

		public void SetTriangles(List<int> triangles, int submesh) => SetTriangles(triangles.ToArray(), submesh, true);

		public void SetIndices(int[] indices, MeshTopology topology, int submesh) => SetTriangles(indices, submesh, true);

		public void SetVertices(List<Vector3> inVertices) => vertices = inVertices.ToArray();

		public void GetVertices(List<Vector3> vertices)
		{
			vertices.Clear();
			vertices.AddRange(this.vertices);
		}

		public void SetNormals(List<Vector3> inNormals) => normals = inNormals.ToArray();

		public void GetNormals(List<Vector3> normals)
		{
			normals.Clear();
			normals.AddRange(this.normals);
		}

		public void SetTangents(List<Vector4> inTangents) => tangents = inTangents.ToArray();

		public void SetColors(List<Color> inColors) => colors = inColors.ToArray();

		public void SetColors(List<Color32> inColors) => colors32 = inColors.ToArray();

		public void SetUVs(int channel, List<Vector2> uvs)
		{
			switch (channel)
			{
				case 0: uv = uvs.ToArray(); break;
				case 1: uv2 = uvs.ToArray(); break;
				case 2: uv3 = uvs.ToArray(); break;
				default: uv4 = uvs.ToArray(); break;
			}
		}

		public void GetUVs(int channel, List<Vector2> uvs)
		{
			uvs.Clear();
			uvs.AddRange(channel == 0 ? uv : channel == 1 ? uv2 : channel == 2 ? uv3 : uv4);
		}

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

		public void RecalculateTangents()
		{
			Vector3[] v = vertices;
			Vector3[] n = normals;
			Vector2[] t = uv;
			Vector3[] tan = new Vector3[v.Length];
			Vector3[] bit = new Vector3[v.Length];
			if (t.Length == v.Length)
				foreach (int[] sub in SubMeshes)
					for (int i = 0; i + 2 < sub.Length; i += 3)
					{
						int a = sub[i], b = sub[i + 1], c = sub[i + 2];
						Vector3 e1 = v[b] - v[a], e2 = v[c] - v[a];
						Vector2 d1 = t[b] - t[a], d2 = t[c] - t[a];
						float r = d1.x * d2.y - d2.x * d1.y;
						r = r == 0f ? 0f : 1f / r;
						Vector3 sdir = (e1 * d2.y - e2 * d1.y) * r;
						Vector3 tdir = (e2 * d1.x - e1 * d2.x) * r;
						tan[a] += sdir; tan[b] += sdir; tan[c] += sdir;
						bit[a] += tdir; bit[b] += tdir; bit[c] += tdir;
					}
			Vector4[] result = new Vector4[v.Length];
			for (int i = 0; i < v.Length; i++)
			{
				Vector3 normal = i < n.Length ? n[i] : Vector3.up;
				Vector3 tangent = (tan[i] - normal * Vector3.Dot(normal, tan[i])).normalized;
				float w = Vector3.Dot(Vector3.Cross(normal, tan[i]), bit[i]) < 0f ? -1f : 1f;
				result[i] = new Vector4(tangent.x, tangent.y, tangent.z, w);
			}
			tangents = result;
		}

		public void Clear() => Clear(true);

		public void Clear(bool keepVertexLayout)
		{
			foreach (string key in new[] { "vertices", "normals", "tangents", "uv", "uv2", "uv3", "uv4", "colors", "boneWeights" })
				NativeState.Set<object>(Pointer, key, null);
			SubMeshes.Clear();
			SubMeshes.Add(new int[0]);
			Set(default(Bounds), nameof(bounds));
			Set(false, "boundsSet");
		}

		public void MarkDynamic() => Set(true, "dynamic");

		public void Optimize()
		{
		}

		public void UploadMeshData(bool markNoLongerReadable) => Set(!markNoLongerReadable, nameof(isReadable));

		public bool isReadable => Get(true);

		/// <summary>Joins meshes into this one, each moved by its matrix (or all into one sub-mesh).</summary>
		public void CombineMeshes(CombineInstance[] combine) => CombineMeshes(combine, true, true);

		public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes) => CombineMeshes(combine, mergeSubMeshes, true);

		public void CombineMeshes(CombineInstance[] combine, bool mergeSubMeshes, bool useMatrices)
		{
			List<Vector3> verts = new List<Vector3>();
			List<Vector3> norms = new List<Vector3>();
			List<Vector2> uvs = new List<Vector2>();
			List<Color> cols = new List<Color>();
			List<int[]> subs = new List<int[]>();
			List<int> merged = new List<int>();
			foreach (CombineInstance ci in combine)
			{
				Mesh m = ci.mesh;
				if ((object)m == null)
					continue;
				int offset = verts.Count;
				Matrix4x4 mat = useMatrices ? ci.transform : Matrix4x4.identity;
				Vector3[] mv = m.vertices;
				Vector3[] mn = m.normals;
				Vector2[] mu = m.uv;
				Color[] mc = m.colors;
				for (int i = 0; i < mv.Length; i++)
				{
					verts.Add(mat.MultiplyPoint3x4(mv[i]));
					norms.Add(i < mn.Length ? mat.MultiplyVector(mn[i]).normalized : Vector3.zero);
					uvs.Add(i < mu.Length ? mu[i] : Vector2.zero);
					cols.Add(i < mc.Length ? mc[i] : Color.white);
				}
				int[] tris = m.GetTriangles(Mathf.Clamp(ci.subMeshIndex, 0, m.subMeshCount - 1));
				int[] moved = new int[tris.Length];
				for (int i = 0; i < tris.Length; i++)
					moved[i] = tris[i] + offset;
				if (mergeSubMeshes)
					merged.AddRange(moved);
				else
					subs.Add(moved);
			}
			Clear();
			vertices = verts.ToArray();
			normals = norms.ToArray();
			uv = uvs.ToArray();
			colors = cols.ToArray();
			if (mergeSubMeshes)
				triangles = merged.ToArray();
			else
			{
				subMeshCount = subs.Count;
				for (int i = 0; i < subs.Count; i++)
					SetTriangles(subs[i], i, false);
			}
			RecalculateBounds();
		}
	}
}
