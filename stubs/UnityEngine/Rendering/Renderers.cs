// Stand-in for UnityEngine.Renderer and its kinds (MeshRenderer, SkinnedMeshRenderer,
// SpriteRenderer, LineRenderer, TrailRenderer) and MeshFilter: they keep their materials, meshes,
// sprites, colours, points and settings; bounds are computed from the mesh and the transform.
// Nothing is drawn.
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public partial class Renderer : Component
	{
		public Renderer(IntPtr pointer) : base(pointer)
		{
		}

		public bool enabled
		{
			get => State?.Enabled ?? Get(true);
			set
			{
				if (State != null)
					State.Enabled = value;
				else
					Set(value);
			}
		}

		public Material[] sharedMaterials
		{
			get => (Material[])Get(new Material[0]).Clone();
			set => Set(value == null ? new Material[0] : (Material[])value.Clone());
		}

		public Material sharedMaterial
		{
			get
			{
				Material[] m = Get(new Material[0], nameof(sharedMaterials));
				return m.Length > 0 ? m[0] : null;
			}
			set
			{
				Material[] m = sharedMaterials;
				if (m.Length == 0)
					m = new Material[1];
				m[0] = value;
				sharedMaterials = m;
				Set(false, "instanced0");
			}
		}

		/// <summary>The renderer's own copy of its first material, made on first use as the engine does.</summary>
		public Material material
		{
			get
			{
				Material[] m = sharedMaterials;
				if (m.Length == 0 || (object)m[0] == null)
					return null;
				if (!Get(false, "instanced0"))
				{
					Material copy = new Material(m[0]);
					copy.name = m[0].name + " (Instance)";
					m[0] = copy;
					sharedMaterials = m;
					Set(true, "instanced0");
				}
				return m[0];
			}
			set => sharedMaterial = value;
		}

		public Material[] materials
		{
			get
			{
				Material[] m = sharedMaterials;
				for (int i = 0; i < m.Length; i++)
					if ((object)m[i] != null && !Get(false, "instanced" + i))
					{
						Material copy = new Material(m[i]);
						copy.name = m[i].name + " (Instance)";
						m[i] = copy;
						Set(true, "instanced" + i);
					}
				sharedMaterials = m;
				return m;
			}
			set
			{
				sharedMaterials = value;
				for (int i = 0; i < (value?.Length ?? 0); i++)
					Set(false, "instanced" + i);
			}
		}

		public ShadowCastingMode shadowCastingMode
		{
			get => Get(ShadowCastingMode.On);
			set => Set(value);
		}

		public bool receiveShadows
		{
			get => Get(true);
			set => Set(value);
		}

		public int sortingOrder
		{
			get => Get(0);
			set => Set(value);
		}

		/// <summary>
		/// This name is stored apart from sortingLayerID in this stub, so setting one leaves the
		/// other unchanged. In Unity both refer to the same sorting layer, and setting the name
		/// also changes the ID.
		/// </summary>
		public string sortingLayerName
		{
			get => Get("Default");
			set => Set(value);
		}

		public int sortingLayerID
		{
			get => Get(0);
			set => Set(value);
		}

		public ReflectionProbeUsage reflectionProbeUsage
		{
			get => Get(ReflectionProbeUsage.BlendProbes);
			set => Set(value);
		}

		public LightProbeUsage lightProbeUsage
		{
			get => Get(LightProbeUsage.BlendProbes);
			set => Set(value);
		}

		public bool allowOcclusionWhenDynamic
		{
			get => Get(true);
			set => Set(value);
		}

		public void SetPropertyBlock(MaterialPropertyBlock properties) => Set(properties == null ? null : new Dictionary<string, object>(properties.Properties), "propertyBlock");

		internal virtual Bounds LocalBounds
		{
			get
			{
				Mesh mesh = GetComponent<MeshFilter>()?.sharedMesh;
				return (object)mesh == null ? default : mesh.bounds;
			}
		}

		/// <summary>The world-space box around the local bounds, as the transform places them.</summary>
		public Bounds bounds
		{
			get
			{
				Transform t = transform;
				Bounds local = LocalBounds;
				if ((object)t == null)
					return local;
				Matrix4x4 m = t.localToWorldMatrix;
				Vector3 c = m.MultiplyPoint3x4(local.center);
				Vector3 e = local.extents;
				Vector3 ax = m.MultiplyVector(new Vector3(e.x, 0f, 0f));
				Vector3 ay = m.MultiplyVector(new Vector3(0f, e.y, 0f));
				Vector3 az = m.MultiplyVector(new Vector3(0f, 0f, e.z));
				Vector3 ext = new Vector3(
					Math.Abs(ax.x) + Math.Abs(ay.x) + Math.Abs(az.x),
					Math.Abs(ax.y) + Math.Abs(ay.y) + Math.Abs(az.y),
					Math.Abs(ax.z) + Math.Abs(ay.z) + Math.Abs(az.z));
				return new Bounds(c, ext * 2f);
			}
		}

		public Matrix4x4 localToWorldMatrix => transform.localToWorldMatrix;

		public Matrix4x4 worldToLocalMatrix => transform.worldToLocalMatrix;
	}

	public partial class MeshRenderer : Renderer
	{
		public MeshRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh additionalVertexStreams
		{
			get => Get<Mesh>(null);
			set => Set(value);
		}
	}

	public enum SkinQuality
	{
		Auto = 0,
		Bone1 = 1,
		Bone2 = 2,
		Bone4 = 4
	}

	public partial class SkinnedMeshRenderer : Renderer
	{
		public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh sharedMesh
		{
			get => Get<Mesh>(null);
			set => Set(value);
		}

		public Transform[] bones
		{
			get => (Transform[])Get(new Transform[0]).Clone();
			set => Set(value == null ? new Transform[0] : (Transform[])value.Clone());
		}

		public Transform rootBone
		{
			get => Get<Transform>(null);
			set => Set(value);
		}

		public bool updateWhenOffscreen
		{
			get => Get(false);
			set => Set(value);
		}

		public SkinQuality quality
		{
			get => Get(SkinQuality.Auto);
			set => Set(value);
		}

		public Bounds localBounds
		{
			get => Get((object)sharedMesh == null ? default : sharedMesh.bounds);
			set => Set(value);
		}

		internal override Bounds LocalBounds => localBounds;

		/// <summary>The mesh in its current pose; the stand-in animates nothing, so that is the shared mesh's bind pose.</summary>
		public void BakeMesh(Mesh mesh)
		{
			Mesh source = sharedMesh;
			if ((object)source == null || (object)mesh == null)
				return;
			mesh.Clear();
			mesh.vertices = source.vertices;
			mesh.normals = source.normals;
			mesh.uv = source.uv;
			mesh.subMeshCount = source.subMeshCount;
			for (int i = 0; i < source.subMeshCount; i++)
				mesh.SetTriangles(source.GetTriangles(i), i);
		}
	}

	public enum SpriteDrawMode
	{
		Simple,
		Sliced,
		Tiled
	}

	public sealed partial class SpriteRenderer : Renderer
	{
		public SpriteRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public Sprite sprite
		{
			get => Get<Sprite>(null);
			set => Set(value);
		}

		public Color color
		{
			get => Get(Color.white);
			set => Set(value);
		}

		public bool flipX
		{
			get => Get(false);
			set => Set(value);
		}

		public bool flipY
		{
			get => Get(false);
			set => Set(value);
		}

		public SpriteDrawMode drawMode
		{
			get => Get(SpriteDrawMode.Simple);
			set => Set(value);
		}

		public Vector2 size
		{
			get => Get((object)sprite == null ? Vector2.zero : (Vector2)sprite.bounds.size);
			set => Set(value);
		}

		internal override Bounds LocalBounds => (object)sprite == null ? default : sprite.bounds;
	}

	public enum LineTextureMode
	{
		Stretch,
		Tile,
		DistributePerSegment,
		RepeatPerSegment
	}

	public enum LineAlignment
	{
		View,
		TransformZ
	}

	public sealed partial class LineRenderer : Renderer
	{
		public LineRenderer(IntPtr pointer) : base(pointer)
		{
		}

		List<Vector3> Points => NativeState.GetOrAdd(Pointer, "positions", () => new List<Vector3>());

		public int positionCount
		{
			get => Points.Count;
			set
			{
				List<Vector3> p = Points;
				while (p.Count < value)
					p.Add(Vector3.zero);
				if (p.Count > value)
					p.RemoveRange(value, p.Count - value);
			}
		}

		[Obsolete("Use positionCount instead")]
		public int numPositions
		{
			get => positionCount;
			set => positionCount = value;
		}

		public void SetPosition(int index, Vector3 position) => Points[index] = position;

		public Vector3 GetPosition(int index) => Points[index];

		public void SetPositions(Vector3[] positions)
		{
			List<Vector3> p = Points;
			for (int i = 0; i < positions.Length && i < p.Count; i++)
				p[i] = positions[i];
		}

		public int GetPositions(Vector3[] positions)
		{
			List<Vector3> p = Points;
			int n = Math.Min(p.Count, positions.Length);
			for (int i = 0; i < n; i++)
				positions[i] = p[i];
			return n;
		}

		[Obsolete("Use positionCount instead")]
		public void SetVertexCount(int count) => positionCount = count;

		public void SetColors(Color start, Color end)
		{
			startColor = start;
			endColor = end;
		}

		public float startWidth
		{
			get => Get(1f);
			set => Set(value);
		}

		public float endWidth
		{
			get => Get(1f);
			set => Set(value);
		}

		public float widthMultiplier
		{
			get => Get(1f);
			set => Set(value);
		}

		/// <summary>
		/// The widths and this curve are stored separately in this stub. A curve that was never set
		/// reads as a new constant curve on every get. In Unity, startWidth and endWidth are the
		/// curve's first and last values, so setting the curve or either width changes the others.
		/// </summary>
		public AnimationCurve widthCurve
		{
			get => Get<AnimationCurve>(null) ?? new AnimationCurve(new Keyframe(0f, 1f));
			set => Set(value);
		}

		public Color startColor
		{
			get => Get(Color.white);
			set => Set(value);
		}

		public Color endColor
		{
			get => Get(Color.white);
			set => Set(value);
		}

		/// <summary>
		/// startColor and endColor are stored apart from this gradient in this stub. A gradient
		/// that was never set reads as a new default one on every get. In Unity, the start and end
		/// colours are the gradient's ends, so setting one changes the other.
		/// </summary>
		public Gradient colorGradient
		{
			get => Get<Gradient>(null) ?? new Gradient();
			set => Set(value);
		}

		public bool useWorldSpace
		{
			get => Get(true);
			set => Set(value);
		}

		public void BakeMesh(Mesh mesh) => BakeMesh(mesh, Camera.main, false);

		public void BakeMesh(Mesh mesh, bool useTransform) => BakeMesh(mesh, Camera.main, useTransform);

		/// <summary>The line as a strip of quads facing the camera, each point as wide as the width
		/// at its place along the line.</summary>
		public void BakeMesh(Mesh mesh, Camera camera, bool useTransform)
		{
			// This bake ignores loop, alignment, cap and corner vertices, colours, texture
			// coordinates and widthCurve. Width comes only from startWidth, endWidth and
			// widthMultiplier. Unity's bake builds the mesh the line would render with, including
			// all of these settings.
			List<Vector3> points = new List<Vector3>(Points);
			Matrix4x4 toWorld = useWorldSpace ? Matrix4x4.identity : transform.localToWorldMatrix;
			Vector3 view = (object)camera != null ? camera.transform.forward : Vector3.forward;
			List<Vector3> vertices = new List<Vector3>();
			List<int> triangles = new List<int>();
			for (int i = 0; i < points.Count; i++)
			{
				Vector3 p = toWorld.MultiplyPoint3x4(points[i]);
				Vector3 next = toWorld.MultiplyPoint3x4(points[Math.Min(i + 1, points.Count - 1)]);
				Vector3 prev = toWorld.MultiplyPoint3x4(points[Math.Max(i - 1, 0)]);
				Vector3 side = Vector3.Cross(next - prev, view).normalized;
				float along = points.Count > 1 ? (float)i / (points.Count - 1) : 0f;
				float width = Mathf.Lerp(startWidth, endWidth, along) * widthMultiplier;
				Vector3 a = p - side * width * 0.5f, b = p + side * width * 0.5f;
				if (!useTransform)
				{
					a = transform.InverseTransformPoint(a);
					b = transform.InverseTransformPoint(b);
				}
				vertices.Add(a);
				vertices.Add(b);
				if (i > 0)
				{
					int k = vertices.Count - 4;
					triangles.AddRange(new[] { k, k + 2, k + 1, k + 1, k + 2, k + 3 });
				}
			}
			mesh.Clear();
			mesh.vertices = vertices.ToArray();
			mesh.triangles = triangles.ToArray();
			mesh.RecalculateNormals();
			mesh.RecalculateBounds();
		}

		public bool loop
		{
			get => Get(false);
			set => Set(value);
		}

		public int numCapVertices
		{
			get => Get(0);
			set => Set(value);
		}

		public int numCornerVertices
		{
			get => Get(0);
			set => Set(value);
		}

		public LineTextureMode textureMode
		{
			get => Get(LineTextureMode.Stretch);
			set => Set(value);
		}

		public LineAlignment alignment
		{
			get => Get(LineAlignment.View);
			set => Set(value);
		}
	}

	public sealed partial class TrailRenderer : Renderer
	{
		public TrailRenderer(IntPtr pointer) : base(pointer)
		{
		}

		public float time
		{
			get => Get(5f);
			set => Set(value);
		}

		public bool emitting
		{
			get => Get(true);
			set => Set(value);
		}

		public float startWidth
		{
			get => Get(1f);
			set => Set(value);
		}

		public float endWidth
		{
			get => Get(1f);
			set => Set(value);
		}

		public Color startColor
		{
			get => Get(Color.white);
			set => Set(value);
		}

		public Color endColor
		{
			get => Get(Color.white);
			set => Set(value);
		}

		/// <summary>The stand-in keeps no trail points, so there is nothing to clear.</summary>
		public void Clear() => Set(0, "positionCount");

		/// <summary>
		/// Always 0 here, because no trail points are recorded. In Unity this counts the points
		/// currently in the trail.
		/// </summary>
		public int positionCount => Get(0);
	}

	public sealed partial class MeshFilter : Component
	{
		public MeshFilter(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh sharedMesh
		{
			get => Get<Mesh>(null);
			set
			{
				Set(value);
				Set(false, "instanced");
			}
		}

		/// <summary>The filter's own copy of its mesh, made on first use as the engine does.</summary>
		public Mesh mesh
		{
			get
			{
				Mesh shared = sharedMesh;
				if ((object)shared == null)
				{
					shared = new Mesh();
					Set(shared, nameof(sharedMesh));
					Set(true, "instanced");
					return shared;
				}
				if (!Get(false, "instanced"))
				{
					Mesh copy = (Mesh)Instantiate(shared);
					copy.name = shared.name + " Instance";
					Set(copy, nameof(sharedMesh));
					Set(true, "instanced");
					return copy;
				}
				return shared;
			}
			set => sharedMesh = value;
		}
	}
}
