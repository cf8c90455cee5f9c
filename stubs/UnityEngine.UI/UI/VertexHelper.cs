// Stand-in for UnityEngine.UI.VertexHelper: the mesh that a graphic fills with its vertices and
// triangles for the canvas, kept under its native pointer. Nothing is drawn from it.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine.UI
{
	public partial class VertexHelper : Il2CppSystem.Object
	{
		public VertexHelper(IntPtr pointer) : base(pointer)
		{
		}

		public VertexHelper() : base()
		{
		}

		List<Vertex> Vertices => NativeState.GetOrAdd(Pointer, "m_Vertices", () => new List<Vertex>());

		List<int> Indices => NativeState.GetOrAdd(Pointer, "m_Indices", () => new List<int>());

		public void Clear()
		{
			Vertices.Clear();
			Indices.Clear();
		}

		public void AddVert(Vector3 position, Color32 color, Vector2 uv0)
			=> Vertices.Add(new Vertex { position = position, color = color, uv0 = uv0 });

		public void AddTriangle(int idx0, int idx1, int idx2)
		{
			Indices.Add(idx0);
			Indices.Add(idx1);
			Indices.Add(idx2);
		}

		/// <summary>A vertex of the mesh.</summary>
		partial struct Vertex
		{
			public Vector3 position;
			public Color32 color;
			public Vector2 uv0;
		}
	}
}
