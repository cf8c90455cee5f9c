using System;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class PolygonColliderEditor
	{
		public PolygonColliderEditor(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A new editor is the project's own class over the native collider editor, injected as the
		/// other managed components deriving from game classes are.
		/// </summary>
		public PolygonColliderEditor() : base(ClassInjector.DerivedConstructorPointer<PolygonColliderEditor>())
		{
			ClassInjector.DerivedConstructorBody(this);
		}

		/// <summary>
		/// Draws the polygon's outline; Update closes the loop through it each frame.
		/// </summary>
		public LineRenderer lr;
		/// <summary>
		/// The polygon's menu; selection waits until it exists.
		/// </summary>
		public GameObject menu;
		/// <summary>
		/// Handles being held; while one of them lives, selection is off.
		/// </summary>
		List<ColliderEditorHandle> activeHandles = new List<ColliderEditorHandle>();

		/// <summary>
		/// Takes the delete highlight off: the outline and the fill go back to their usual
		/// materials (lineMat, fillMat), as after a vertex is added, the handles are deselected or
		/// the colours are reset.
		/// </summary>
		public void HighlightDelete()
		{
			if (lr)
				lr.sharedMaterial = lineMat;
			MeshRenderer fill = GetComponent<MeshRenderer>();
			if (fill)
				fill.sharedMaterial = fillMat;
		}

		/// <summary>
		/// Builds the polygon's mesh from its points in outline order (a fan of triangles from the
		/// first point), in place of the previous mesh and collider: the new collider and the fill
		/// take it, and the outline gets one position a point plus one that closes the loop.
		/// </summary>
		Mesh CreateMesh(List<Vector3> points)
		{
			DeleteMesh();
			List<int> triangles = new List<int>();
			for (int i = 1; i + 1 < points.Count; i++)
			{
				triangles.Add(0);
				triangles.Add(i);
				triangles.Add(i + 1);
			}
			Mesh mesh = new Mesh();
			mesh.vertices = points.ToArray();
			mesh.triangles = triangles.ToArray();
			mesh.RecalculateNormals();
			mesh.RecalculateBounds();
			col = gameObject.AddComponent<MeshCollider>();
			col.sharedMesh = mesh;
			MeshFilter filter = GetComponent<MeshFilter>();
			if (filter)
				filter.sharedMesh = mesh;
			if (lr)
				lr.positionCount = points.Count + 1;
			return mesh;
		}

		public partial class Vertex2D
		{
			public Vertex2D(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
