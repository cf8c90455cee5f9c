/*
 * Edits a polygon collider stored as a list of vertices. The centre is the mean of the vertices,
 * and each frame the line renderer draws them as a closed loop. When no handle is active, pressing
 * Space adds two vertices between the first two and rebuilds the mesh. Destroying the editor
 * destroys the collider and its mesh.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using MIConvexHull;
 
namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class PolygonColliderEditor : ColliderEditor
	{
		public Vector3 Average
		{
			get
			{
				return Vertices.ToArray().Average();
			}
		}
		public override Vector3 Center
		{
			get
			{
				return Average;
			}
		}
 
		List<Vector3> vertices;
		public List<Vector3> Vertices
		{
			get
			{
				return vertices;
			}
			set
			{
				vertices = value;
			}
		}
		Mesh vertexMesh;
		MeshCollider col;
		public Material lineMat;
		public Material highlightLineMat;
		public Material fillMat;
		public Material highlightFillMat;
 
		public override void OnAwake()
		{
			base.OnAwake();
		}
 
		private void Update()
		{
			if (!SelectionEnabled)
				return;
			if (Input.GetKeyDown(KeyCode.Space))
			{
				var en = new List<Vector3>(vertices).GetEnumerator();
				en.MoveNext();
				var pos = en.Current;
				en.MoveNext();
				var pos2 = en.Current;
				var dist = Vector3.Distance(pos, pos2);
				var max = 0.5f;
				var min = 0.1f;
				// Snaps the gap between the first two vertices to 0.1, 0.5 or 1. For example, a
				// gap of 0.8 becomes 0.5, so the new vertices sit 0.25 either side of their
				// midpoint, along the line through them.
				if (dist <= max)
					dist = min;
				else if (dist <= max * 2)
					dist = max;
				else
					dist = max * 2;
				var v = (pos + pos2) / 2f;
				var ch = dist * 0.5f;
				var dir = (pos - pos2).normalized;
				var newVert1 = v + ch * dir;
				var newVert2 = v - ch * dir;
				vertices.Add(newVert1);
				vertices.Add(newVert2);
				HighlightDelete();
				vertexMesh = CreateMesh(vertices);
			}
 
			// The first vertex is appended again so the drawn line closes the polygon.
			lr.SetPositions(vertices.Append(vertices[0]).ToArray());
		}
 
		public override bool SelectionEnabled
		{
			get
			{
				// Needs both the line renderer and the menu to exist, and every handle to be
				// inactive.
				return lr && menu &&
					activeHandles.All((h) => !h);
			}
		}
 
		public override void OnDestroyed()
		{
			DeleteMesh();
			base.OnDestroyed();
		}
 
		public override void DeselectHandles()
		{
			base.DeselectHandles();
			HighlightDelete();
		}
 
		public override void ResetColor()
		{
			base.ResetColor();
			HighlightDelete();
		}
 
		public override void HideHandles()
		{
			base.HideHandles();
		}
 
		public override void ShowHandles()
		{
			base.ShowHandles();
		}
 
		private void DeleteMesh()
		{
			// The mesh is destroyed only when a collider exists.
			if (col == null)
				return;
			DestroyImmediate(col);
			DestroyImmediate(vertexMesh);
		}
 
		public partial class Vertex2D : IVertex
		{
			public int Index { get; private set; }
			public double[] Position { get; private set; }
		}
 
		public class MinAreaException : Exception
		{
			public float area;
			public float minArea;
			public override string Message
			{
				get
				{
					return "Area (" + area + ") is smaller than \"Min Area\" (" + minArea + ")";
				}
			}
		}
	}
}
