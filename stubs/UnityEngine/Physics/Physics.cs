// Stand-in for UnityEngine.Physics and Rigidbody. Queries (raycasts, sphere casts, overlaps) are
// answered for real from the colliders in the scene and their shapes; a rigidbody keeps its
// velocity, mass and settings and a force changes its velocity, but nothing is simulated: bodies
// do not fall or collide.
using System;
using System.Collections.Generic;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public enum QueryTriggerInteraction
	{
		UseGlobal,
		Ignore,
		Collide
	}

	public enum ForceMode
	{
		Force = 0,
		Acceleration = 5,
		Impulse = 1,
		VelocityChange = 2
	}

	[Flags]
	public enum RigidbodyConstraints
	{
		None = 0,
		FreezePositionX = 2,
		FreezePositionY = 4,
		FreezePositionZ = 8,
		FreezeRotationX = 16,
		FreezeRotationY = 32,
		FreezeRotationZ = 64,
		FreezePosition = 14,
		FreezeRotation = 112,
		FreezeAll = 126
	}

	public enum RigidbodyInterpolation
	{
		None,
		Interpolate,
		Extrapolate
	}

	public enum CollisionDetectionMode
	{
		Discrete,
		Continuous,
		ContinuousDynamic,
		ContinuousSpeculative
	}

	public partial class Rigidbody : Component
	{
		public Rigidbody(IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 velocity { get => Get(Vector3.zero); set => Set(value); }
		public float mass { get => Get(1f); set => Set(value); }
		public float drag { get => Get(0f); set => Set(value); }
		public float angularDrag { get => Get(0.05f); set => Set(value); }
		public bool useGravity { get => Get(true); set => Set(value); }
		public bool freezeRotation
		{
			get => (constraints & RigidbodyConstraints.FreezeRotation) == RigidbodyConstraints.FreezeRotation;
			set => constraints = value ? constraints | RigidbodyConstraints.FreezeRotation : constraints & ~RigidbodyConstraints.FreezeRotation;
		}
		public RigidbodyConstraints constraints { get => Get(RigidbodyConstraints.None); set => Set(value); }
		public RigidbodyInterpolation interpolation { get => Get(RigidbodyInterpolation.None); set => Set(value); }
		public Vector3 centerOfMass
		{
			get => Get(LocalCentreOfColliders());
			set => Set(value);
		}

		/// <summary>
		/// Averages the colliders' bounding-box centres with equal weight, whereas Unity derives
		/// the centre of mass from the collider shapes weighted by their volume.
		/// </summary>
		Vector3 LocalCentreOfColliders()
		{
			Collider[] colliders = GetComponentsInChildren<Collider>();
			if (colliders.Length == 0)
				return Vector3.zero;
			Vector3 sum = Vector3.zero;
			foreach (Collider c in colliders)
				sum += c.bounds.center;
			return transform.InverseTransformPoint(sum / colliders.Length);
		}

		public Vector3 position
		{
			get => transform.position;
			set => transform.position = value;
		}

		public Quaternion rotation
		{
			get => transform.rotation;
			set => transform.rotation = value;
		}

		/// <summary>The change a force makes to a velocity in one fixed step, by its mode.</summary>
		Vector3 Change(Vector3 force, ForceMode mode)
		{
			float m = mass <= 0f ? 1f : mass;
			switch (mode)
			{
				case ForceMode.Impulse:
					return force / m;
				case ForceMode.VelocityChange:
					return force;
				case ForceMode.Acceleration:
					return force * Time.fixedDeltaTime;
				default:
					return force / m * Time.fixedDeltaTime;
			}
		}
	}

	public static partial class Physics
	{
		public const int DefaultRaycastLayers = -5;
		public const int AllLayers = -1;

		public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
		public static bool queriesHitTriggers { get; set; } = true;
		/// <summary>
		/// Never read by the queries here: mesh triangles are hit from either side whatever this is
		/// set to, while Unity skips back faces when it is false.
		/// </summary>
		public static bool queriesHitBackfaces { get; set; }
		/// <summary>
		/// Has no effect in this stub, which never steps a simulation.
		/// </summary>
		public static bool autoSimulation { get; set; } = true;
		static readonly HashSet<(int, int)> IgnoredLayers = new HashSet<(int, int)>();
		static readonly HashSet<(IntPtr, IntPtr)> IgnoredPairs = new HashSet<(IntPtr, IntPtr)>();

		// ---- which colliders a query sees ----

		static IEnumerable<Collider> Candidates(int layerMask, QueryTriggerInteraction triggers)
		{
			bool hitTriggers = triggers == QueryTriggerInteraction.Collide || (triggers == QueryTriggerInteraction.UseGlobal && queriesHitTriggers);
			foreach (GameObjectState go in Objects.GameObjects.ToArray())
			{
				if (go.Destroyed || !go.ActiveInHierarchy || (layerMask & (1 << go.Layer)) == 0)
					continue;
				foreach (ComponentState c in go.Components.ToArray())
					if (!c.Destroyed && c.Enabled && typeof(Collider).IsAssignableFrom(c.Type))
					{
						Collider collider = (Collider)c.As(typeof(Collider));
						if (!hitTriggers && collider.isTrigger)
							continue;
						yield return collider;
					}
			}
		}

		static RaycastHit[] CastAll(Ray ray, float radius, float maxDistance, int layerMask, QueryTriggerInteraction triggers)
		{
			List<RaycastHit> hits = new List<RaycastHit>();
			foreach (Collider c in Candidates(layerMask, triggers))
				if (Geometry.Cast(c, ray, radius, maxDistance, out RaycastHit hit))
					hits.Add(hit);
			// Hits come back sorted nearest first; Unity makes no promise about the order of
			// RaycastAll results.
			hits.Sort((a, b) => a.distance.CompareTo(b.distance));
			return hits.ToArray();
		}

		// ---- raycasts ----

		public static bool Raycast(Vector3 origin, Vector3 direction) => Raycast(origin, direction, out RaycastHit _, Mathf.Infinity, DefaultRaycastLayers, QueryTriggerInteraction.UseGlobal);

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance) => Raycast(origin, direction, out RaycastHit _, maxDistance, DefaultRaycastLayers, QueryTriggerInteraction.UseGlobal);

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) => Raycast(origin, direction, out RaycastHit _, maxDistance, layerMask, QueryTriggerInteraction.UseGlobal);

		public static bool Raycast(Vector3 origin, Vector3 direction, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => Raycast(origin, direction, out RaycastHit _, maxDistance, layerMask, queryTriggerInteraction);

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo) => Raycast(origin, direction, out hitInfo, Mathf.Infinity, DefaultRaycastLayers, QueryTriggerInteraction.UseGlobal);

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance) => Raycast(origin, direction, out hitInfo, maxDistance, DefaultRaycastLayers, QueryTriggerInteraction.UseGlobal);

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask) => Raycast(origin, direction, out hitInfo, maxDistance, layerMask, QueryTriggerInteraction.UseGlobal);

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			// A ray that starts inside a collider hits it here at distance zero, with the normal
			// pointing back along the ray, whereas Unity's raycasts do not detect colliders they
			// start inside.
			RaycastHit[] hits = CastAll(new Ray(origin, direction), 0f, maxDistance, layerMask, queryTriggerInteraction);
			hitInfo = hits.Length > 0 ? hits[0] : default;
			return hits.Length > 0;
		}

		public static bool Raycast(Ray ray) => Raycast(ray.origin, ray.direction);

		public static bool Raycast(Ray ray, float maxDistance) => Raycast(ray.origin, ray.direction, maxDistance);

		public static bool Raycast(Ray ray, float maxDistance, int layerMask) => Raycast(ray.origin, ray.direction, maxDistance, layerMask);

		public static bool Raycast(Ray ray, out RaycastHit hitInfo) => Raycast(ray.origin, ray.direction, out hitInfo);

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance);

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask) => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask);

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => Raycast(ray.origin, ray.direction, out hitInfo, maxDistance, layerMask, queryTriggerInteraction);

		public static RaycastHit[] RaycastAll(Ray ray) => RaycastAll(ray, Mathf.Infinity, DefaultRaycastLayers);

		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance) => RaycastAll(ray, maxDistance, DefaultRaycastLayers);

		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask) => CastAll(ray, 0f, maxDistance, layerMask, QueryTriggerInteraction.UseGlobal);

		public static RaycastHit[] RaycastAll(Ray ray, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => CastAll(ray, 0f, maxDistance, layerMask, queryTriggerInteraction);

		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance) => RaycastAll(new Ray(origin, direction), maxDistance);

		public static RaycastHit[] RaycastAll(Vector3 origin, Vector3 direction, float maxDistance, int layerMask) => RaycastAll(new Ray(origin, direction), maxDistance, layerMask);

		static int Fill(RaycastHit[] hits, RaycastHit[] results)
		{
			int n = Math.Min(hits.Length, results.Length);
			Array.Copy(hits, results, n);
			return n;
		}

		public static bool Linecast(Vector3 start, Vector3 end) => Linecast(start, end, out RaycastHit _, DefaultRaycastLayers);

		public static bool Linecast(Vector3 start, Vector3 end, int layerMask) => Linecast(start, end, out RaycastHit _, layerMask);

		public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo) => Linecast(start, end, out hitInfo, DefaultRaycastLayers);

		public static bool Linecast(Vector3 start, Vector3 end, out RaycastHit hitInfo, int layerMask)
		{
			Vector3 dir = end - start;
			return Raycast(start, dir, out hitInfo, dir.magnitude, layerMask);
		}

		// ---- sphere casts ----

		// ---- overlaps ----

		public static Collider[] OverlapSphere(Vector3 position, float radius) => OverlapSphere(position, radius, AllLayers, QueryTriggerInteraction.UseGlobal);

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask) => OverlapSphere(position, radius, layerMask, QueryTriggerInteraction.UseGlobal);

		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
		{
			List<Collider> found = new List<Collider>();
			foreach (Collider c in Candidates(layerMask, queryTriggerInteraction))
				if ((c.ClosestPoint(position) - position).sqrMagnitude <= radius * radius)
					found.Add(c);
			return found.ToArray();
		}

		public static Vector3 ClosestPoint(Vector3 point, Collider collider, Vector3 position, Quaternion rotation)
		{
			Matrix4x4 m = Matrix4x4.TRS(position, rotation, collider.transform.lossyScale);
			return m.MultiplyPoint3x4(collider.LocalClosestPoint(m.inverse.MultiplyPoint3x4(point)));
		}
	}

	/// <summary>Ray and shape tests that the physics queries use.</summary>
	internal static partial class Geometry
	{
		internal static bool Cast(Collider c, Ray ray, float radius, float maxDistance, out RaycastHit hit)
		{
			hit = default;
			if (!c.Active)
				return false;
			Matrix4x4 toWorld = c.transform.localToWorldMatrix;
			Matrix4x4 toLocal = toWorld.inverse;
			Vector3 o = toLocal.MultiplyPoint3x4(ray.origin);
			Vector3 d = toLocal.MultiplyVector(ray.direction);
			float scale = d.magnitude;
			if (scale == 0f)
				return false;
			Vector3 lossy = c.transform.lossyScale;
			float localRadius = radius / Math.Max(1E-06f, Math.Max(Math.Abs(lossy.x), Math.Max(Math.Abs(lossy.y), Math.Abs(lossy.z))));
			if (!c.LocalRaycast(o, d / scale, localRadius, out float t, out Vector3 normal))
				return false;
			// With a nonzero radius this is where the swept sphere's centre stops, one radius away
			// from the surface, while Unity's sphere casts report the point of contact on the
			// collider.
			Vector3 local = o + d / scale * t;
			Vector3 point = toWorld.MultiplyPoint3x4(local);
			float distance = (point - ray.origin).magnitude;
			if (distance > maxDistance)
				return false;
			hit.m_Point = point;
			hit.m_Normal = toLocal.transpose.MultiplyVector(normal).normalized;
			hit.m_Distance = distance;
			hit.m_Collider = c.Pointer;
			return true;
		}

		internal static bool RayBox(Vector3 o, Vector3 d, Bounds box, out float t, out Vector3 normal)
		{
			t = 0f;
			normal = Vector3.zero;
			float tmin = float.NegativeInfinity, tmax = float.PositiveInfinity;
			int axisMin = -1;
			float signMin = 0f;
			Vector3 lo = box.min, hi = box.max;
			for (int i = 0; i < 3; i++)
			{
				if (Math.Abs(d[i]) < 1E-09f)
				{
					if (o[i] < lo[i] || o[i] > hi[i])
						return false;
					continue;
				}
				float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
				float s = -1f;
				if (t1 > t2)
				{
					float tmp = t1;
					t1 = t2;
					t2 = tmp;
					s = 1f;
				}
				if (t1 > tmin)
				{
					tmin = t1;
					axisMin = i;
					signMin = s;
				}
				tmax = Math.Min(tmax, t2);
				if (tmin > tmax)
					return false;
			}
			if (tmax < 0f)
				return false;
			if (tmin < 0f)
			{
				t = 0f;
				normal = -d;
				return true;
			}
			t = tmin;
			Vector3 n = Vector3.zero;
			if (axisMin >= 0)
				n[axisMin] = signMin;
			normal = n;
			return true;
		}

		internal static bool RaySphere(Vector3 o, Vector3 d, Vector3 c, float r, out float t, out Vector3 normal)
		{
			t = 0f;
			normal = Vector3.zero;
			Vector3 m = o - c;
			float b = Vector3.Dot(m, d);
			float cc = Vector3.Dot(m, m) - r * r;
			if (cc > 0f && b > 0f)
				return false;
			float disc = b * b - cc;
			if (disc < 0f)
				return false;
			t = Math.Max(0f, -b - (float)Math.Sqrt(disc));
			normal = (o + d * t - c).normalized;
			return true;
		}

		internal static void CapsuleSegment(Vector3 center, float radius, float height, int axis, out Vector3 a, out Vector3 b)
		{
			float half = Math.Max(0f, height * 0.5f - radius);
			Vector3 dir = Vector3.zero;
			dir[axis] = half;
			a = center - dir;
			b = center + dir;
		}

		internal static Vector3 ClosestOnSegment(Vector3 p, Vector3 a, Vector3 b)
		{
			Vector3 ab = b - a;
			float len = Vector3.Dot(ab, ab);
			if (len < 1E-12f)
				return a;
			return a + ab * Mathf.Clamp01(Vector3.Dot(p - a, ab) / len);
		}

		internal static bool RayCapsule(Vector3 o, Vector3 d, Vector3 a, Vector3 b, float r, out float t, out Vector3 normal)
		{
			t = float.PositiveInfinity;
			normal = Vector3.zero;
			bool hit = false;
			Vector3 ab = b - a;
			float abLen = ab.magnitude;
			if (abLen > 1E-06f)
			{
				Vector3 axis = ab / abLen;
				Vector3 ao = o - a;
				Vector3 dp = d - axis * Vector3.Dot(d, axis);
				Vector3 op = ao - axis * Vector3.Dot(ao, axis);
				float qa = Vector3.Dot(dp, dp), qb = 2f * Vector3.Dot(dp, op), qc = Vector3.Dot(op, op) - r * r;
				if (qc <= 0f)
				{
					float along = Vector3.Dot(ao, axis);
					if (along >= 0f && along <= abLen)
					{
						t = 0f;
						normal = -d;
						return true;
					}
				}
				float disc = qb * qb - 4f * qa * qc;
				if (qa > 1E-12f && disc >= 0f)
				{
					float tc = (-qb - (float)Math.Sqrt(disc)) / (2f * qa);
					float along = Vector3.Dot(ao + d * tc, axis);
					if (tc >= 0f && along >= 0f && along <= abLen)
					{
						t = tc;
						Vector3 p = o + d * tc;
						normal = (p - (a + axis * along)).normalized;
						hit = true;
					}
				}
			}
			foreach (Vector3 end in new[] { a, b })
				if (RaySphere(o, d, end, r, out float ts, out Vector3 ns) && ts < t)
				{
					t = ts;
					normal = ns;
					hit = true;
				}
			return hit;
		}

		internal static bool RayMesh(Vector3 o, Vector3 d, Vector3[] v, int[] tris, out float t, out Vector3 normal)
		{
			t = float.PositiveInfinity;
			normal = Vector3.zero;
			bool hit = false;
			for (int i = 0; i + 2 < tris.Length; i += 3)
			{
				Vector3 p0 = v[tris[i]], p1 = v[tris[i + 1]], p2 = v[tris[i + 2]];
				Vector3 e1 = p1 - p0, e2 = p2 - p0;
				Vector3 h = Vector3.Cross(d, e2);
				float a = Vector3.Dot(e1, h);
				if (Math.Abs(a) < 1E-09f)
					continue;
				float f = 1f / a;
				Vector3 s = o - p0;
				float u = f * Vector3.Dot(s, h);
				if (u < 0f || u > 1f)
					continue;
				Vector3 q = Vector3.Cross(s, e1);
				float w = f * Vector3.Dot(d, q);
				if (w < 0f || u + w > 1f)
					continue;
				float tt = f * Vector3.Dot(e2, q);
				if (tt >= 0f && tt < t)
				{
					t = tt;
					normal = Vector3.Cross(e1, e2).normalized;
					hit = true;
				}
			}
			return hit;
		}
	}
}
