/*
 * Draws queued line shapes with Unity's immediate-mode GL API once a camera has rendered. Each
 * queued job pairs a shape with a colour and a see-through flag. The post-render callback creates
 * two materials on first use, draws every normal job in one GL.LINES batch and every see-through
 * job in a second batch, then empties the queue. Shapes implement ILineStructure and only emit
 * vertices, so the caller must already have opened a GL.LINES batch.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public abstract class CI_Gizmos
    {
        private static string defaultShaderName = "Hidden/Internal-Colored";

        private static string seeThroughShaderName = "Unlit/ColorSeeThrough";

        private static Material defaultMaterial;

        private static Material seeThroughMaterial;

        /// <summary>
        /// Shared queue read by the callback; within each pass, entries are drawn in list order.
        /// </summary>
        private static List<(CI_Gizmos.ILineStructure line, Color color, bool seeThrough)> renderJobs = new List<(CI_Gizmos.ILineStructure, Color, bool)>();

        private static void OnPostRenderCallback(Camera cam)
        {
            // Returns early on an empty queue, so no material is created until something must be
            // drawn.
            bool flag = CI_Gizmos.renderJobs.Count < 1;
            if (!flag)
            {
                bool flag2 = CI_Gizmos.defaultMaterial == null;
                if (flag2)
                {
                    // Built once and reused; the null check rebuilds a material if it was never
                    // made or has been destroyed.
                    CI_Gizmos.defaultMaterial = new Material(Shader.Find(CI_Gizmos.defaultShaderName));
                }
                bool flag3 = CI_Gizmos.seeThroughMaterial == null;
                if (flag3)
                {
                    CI_Gizmos.seeThroughMaterial = new Material(Shader.Find(CI_Gizmos.seeThroughShaderName));
                }
                // The pass must be set before GL.Begin so the vertices that follow are drawn with
                // this material.
                CI_Gizmos.defaultMaterial.SetPass(0);
                GL.Begin(GL.LINES);
                foreach ((CI_Gizmos.ILineStructure, Color, bool) line in CI_Gizmos.renderJobs)
                {
                    bool flag4 = !line.Item3;
                    if (flag4)
                    {
                        GL.Color(line.Item2);
                        line.Item1.Render();
                    }
                }
                GL.End();
                // Changing material needs its own Begin/End pair, which is why see-through lines
                // get a second loop.
                CI_Gizmos.seeThroughMaterial.SetPass(0);
                GL.Begin(GL.LINES);
                foreach ((CI_Gizmos.ILineStructure, Color, bool) line2 in CI_Gizmos.renderJobs)
                {
                    bool flag5 = line2.Item3;
                    if (flag5)
                    {
                        GL.Color(line2.Item2);
                        line2.Item1.Render();
                    }
                }
                GL.End();
                // Clearing here means a job shows for a single callback only and must be queued
                // again to stay visible.
                CI_Gizmos.renderJobs.Clear();
            }
        }

        public interface ILineStructure
        {
            void Render();
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct LinePoints : ILineStructure
        {
            public Vector3[] points;

            /// <summary>
            /// GL.LINES pairs consecutive vertices, so the points {A,B,C,D} draw A-B and C-D rather
            /// than a polyline; an odd last point has no partner.
            /// </summary>
            public void Render()
            {
                bool flag = this.points == null;
                if (!flag)
                {
                    Vector3[] array = this.points;
                    for (int i = 0; i < array.Length; i++)
                    {
                        Vector3 vector = array[i];
                        GL.Vertex(vector);
                    }
                }
            }
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct LineSegments : ILineStructure
        {
            public CI_Gizmos.LineSegment[] segments;

            /// <summary>
            /// Each segment emits exactly one vertex pair, so any segment count fits GL.LINES.
            /// </summary>
            public void Render()
            {
                bool flag = this.segments == null;
                if (!flag)
                {
                    CI_Gizmos.LineSegment[] array = this.segments;
                    for (int i = 0; i < array.Length; i++)
                    {
                        CI_Gizmos.LineSegment lineSegment = array[i];
                        GL.Vertex(lineSegment.from);
                        GL.Vertex(lineSegment.to);
                    }
                }
            }
        }

        /// <summary>
        /// Offsets 0 and 12 place 'to' right after the three 4-byte floats of 'from', giving a
        /// 24-byte struct.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct LineSegment
        {
            [FieldOffset(0)]
            public Vector3 from;

            [FieldOffset(12)]
            public Vector3 to;
        }

        [StructLayout(LayoutKind.Sequential)]
        public struct QuadPoints : ILineStructure
        {
            public Vector3[] points;

            /// <summary>
            /// Needs at least four points; it emits edges 0-1, 1-2, 2-3 and 3-0 to close the
            /// outline, and points past index 3 are ignored.
            /// </summary>
            public void Render()
            {
                bool flag = this.points == null;
                if (!flag)
                {
                    GL.Vertex(this.points[0]);
                    GL.Vertex(this.points[1]);
                    GL.Vertex(this.points[1]);
                    GL.Vertex(this.points[2]);
                    GL.Vertex(this.points[2]);
                    GL.Vertex(this.points[3]);
                    GL.Vertex(this.points[3]);
                    GL.Vertex(this.points[0]);
                }
            }
        }
    }
}
