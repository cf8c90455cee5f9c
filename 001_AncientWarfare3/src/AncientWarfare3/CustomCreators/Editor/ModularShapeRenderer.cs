/*
 * Builds a mesh from the vertices of every travel-surface block in the given list, offset by each
 * block's top center, triangulates them with MIConvexHull's Delaunay routine and shows the result
 * on a newly created object named after the modular type, replacing any earlier one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using GameFileLoader;
using MIConvexHull;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Abstraction of renderer of a ModularShapeBlock.
    /// Currently only usable for a Travel surface.
    /// Renders the triangles as a mesh.
    /// </summary>
    public abstract class ModularShapeRenderer
    {
        public static readonly float scale = 1;
        public static readonly Color defaultColor;

        /// <summary>
        /// Renders a travel surface as a mesh based on the ModularShapeBlock's triangles
        /// </summary>
        public static void Render(List<ConstructionInstantiatorBlock> cib, ModularType type)
        {
            Mesh mesh = new Mesh();

            List<VertexM> polygons = new List<VertexM>();

            //generate mesh data - collect all vertices
            foreach (ConstructionInstantiatorBlock block in cib)
            {
                if (block.ModBlock.type != ModularType.Travelsurface) continue;

                foreach (Vector3M v3 in block.ModBlock.MVertices)
                {
                    // Block vertices are local to the block's top center, so adding its local
                    // position places them in one shared space.
                    polygons.Add(new VertexM(block.TopCenter.localPosition + v3));
                }
            }
            ITriangulation<VertexM, DefaultTriangulationCell<VertexM>> result = Triangulation.CreateDelaunay<VertexM, DefaultTriangulationCell<VertexM>>(polygons);
            foreach (var v in result.Cells)
            {
                // Logs the first three vertex coordinates of each cell as a warning.
                Debug.LogWarning($"{v.Vertices[0].Position[0]}, {v.Vertices[0].Position[1]}, {v.Vertices[0].Position[2]}, {v.Vertices[1].Position[0]}, {v.Vertices[1].Position[1]}, {v.Vertices[1].Position[2]}, {v.Vertices[2].Position[0]}, {v.Vertices[2].Position[1]}, {v.Vertices[2].Position[2]}");
            }

            mesh.vertices = polygons.Select(x => new Vector3((float)x.Position[0], (float)x.Position[1], (float)x.Position[2])).ToArray();
            // One zeroed UV per vertex, so the array length matches the vertex count.
            mesh.uv = new Vector2[mesh.vertices.Length];
            // Indices come from the vertices each cell holds, looked up in the vertex list.
            mesh.triangles = result.Cells.SelectMany(x => new[] { polygons.IndexOf(x.Vertices[0]), polygons.IndexOf(x.Vertices[1]), polygons.IndexOf(x.Vertices[2]) }).ToArray();

            mesh.vertices = polygons.Select(x => new Vector3((float)x.Position[0], (float)x.Position[1], (float)x.Position[2])).ToArray();

            // Only one render per type exists: with type Travelsurface the name is
            // TravelsurfaceRender, and any object already holding it is destroyed first.
            GameObject g = GameObject.Find($"{type}Render");
            if (g) g.Destroy();
            g = new GameObject($"{type}Render");
            var mf = g.AddComponent<MeshFilter>();
            var mr = g.AddComponent<MeshRenderer>();

            Material m = new Material(Shader.Find("Sprites/Default"));
            mr.material = m;
            mf.mesh = mesh;
        }

        /// <summary>
        /// Wraps a Vector3 as the double-precision point that MIConvexHull's IVertex needs.
        /// </summary>
        class VertexM : IVertex
        {

            public double[] Position { get; }
            public VertexM(Vector3 v3)
            {
                Position = new double[] { v3.x, v3.y, v3.z };
            }
        }
    }
}
