// Stand-in for UnityEngine.Collider and its kinds, PhysicMaterial, RaycastHit, Collision and
// ContactPoint. Colliders keep their shape and settings; rays and overlaps are tested against
// their shapes for real (boxes, spheres, capsules, meshes), but nothing moves or collides: the
// stand-in simulates no physics.
using System;
using System.Runtime.InteropServices;
using UnityEngine.StandIn;

namespace UnityEngine
{
	public partial class PhysicMaterial : Object
	{
		public PhysicMaterial(IntPtr pointer) : base(pointer)
		{
		}

		public PhysicMaterial() : base()
		{
		}

		public PhysicMaterial(string name) : base()
		{
			this.name = name;
		}

		public float dynamicFriction { get => Get(0.6f); set => Set(value); }
		public float staticFriction { get => Get(0.6f); set => Set(value); }
		public float bounciness { get => Get(0f); set => Set(value); }
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct RaycastHit
	{
		internal Vector3 m_Point;
		internal Vector3 m_Normal;
		internal float m_Distance;
		internal IntPtr m_Collider;

		public Vector3 point { get => m_Point; set => m_Point = value; }
		public Vector3 normal { get => m_Normal; set => m_Normal = value; }
		public float distance { get => m_Distance; set => m_Distance = value; }
		public Collider collider => m_Collider == IntPtr.Zero ? null : (Collider)Objects.Get<ComponentState>(m_Collider)?.As(typeof(Collider));
		public Rigidbody rigidbody => collider?.attachedRigidbody;
		public Transform transform
		{
			get
			{
				Rigidbody body = rigidbody;
				return (object)body != null ? body.transform : collider?.transform;
			}
		}
	}

	/// <summary>What a collision message carries. The stand-in simulates no physics, so the engine
	/// itself never makes one; it is the type that scripts' OnCollision messages take.</summary>
	public partial class Collision : Il2CppSystem.Object
	{
		public Collision(IntPtr pointer) : base(pointer)
		{
		}

		public Collider collider => NativeState.Get<Collider>(Pointer, "m_Collider");

		public Rigidbody rigidbody => NativeState.Get<Rigidbody>(Pointer, "m_Rigidbody");

		public Transform transform => (object)rigidbody != null ? rigidbody.transform : collider?.transform;

		public GameObject gameObject => (object)rigidbody != null ? rigidbody.gameObject : collider?.gameObject;

		public Vector3 relativeVelocity => NativeState.Get(Pointer, "m_RelativeVelocity", Vector3.zero);

		public Vector3 impulse => NativeState.Get(Pointer, "m_Impulse", Vector3.zero);
	}

	public partial class Collider : Component
	{
		public Collider(IntPtr pointer) : base(pointer)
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

		public bool isTrigger
		{
			get => Get(false);
			set => Set(value);
		}

		public float contactOffset
		{
			get => Get(0.01f);
			set => Set(value);
		}

		public PhysicMaterial sharedMaterial
		{
			get => Get<PhysicMaterial>(null);
			set => Set(value);
		}

		public PhysicMaterial material
		{
			get => sharedMaterial;
			set => sharedMaterial = value;
		}

		public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();

		internal bool Active => State != null && State.Enabled && !State.Destroyed && State.GameObject != null && State.GameObject.ActiveInHierarchy;

		/// <summary>The shape's world-space box.</summary>
		public Bounds bounds
		{
			// Computed the same way whether or not the collider is enabled or its object is
			// active, whereas Unity gives an empty box for a disabled collider or an inactive
			// object.
			get
			{
				Bounds local = LocalBox;
				Matrix4x4 m = transform.localToWorldMatrix;
				Vector3 min = Vector3.positiveInfinity, max = Vector3.negativeInfinity;
				for (int i = 0; i < 8; i++)
				{
					Vector3 corner = local.center + Vector3.Scale(local.extents, new Vector3((i & 1) == 0 ? -1f : 1f, (i & 2) == 0 ? -1f : 1f, (i & 4) == 0 ? -1f : 1f));
					Vector3 w = m.MultiplyPoint3x4(corner);
					min = Vector3.Min(min, w);
					max = Vector3.Max(max, w);
				}
				Bounds b = default;
				b.SetMinMax(min, max);
				return b;
			}
		}

		internal virtual Bounds LocalBox => default;

		/// <summary>Where a ray in this collider's local space first meets its shape.</summary>
		internal virtual bool LocalRaycast(Vector3 origin, Vector3 direction, float radius, out float t, out Vector3 normal)
		{
			Bounds box = LocalBox;
			box.Expand(radius * 2f);
			return Geometry.RayBox(origin, direction, box, out t, out normal);
		}

		/// <summary>The point of the shape nearest to a local point.</summary>
		internal virtual Vector3 LocalClosestPoint(Vector3 p) => LocalBox.ClosestPoint(p);

		public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) => Geometry.Cast(this, ray, 0f, maxDistance, out hitInfo);

		public Vector3 ClosestPoint(Vector3 position)
		{
			Matrix4x4 m = transform.localToWorldMatrix;
			return m.MultiplyPoint3x4(LocalClosestPoint(m.inverse.MultiplyPoint3x4(position)));
		}
	}

	public partial class BoxCollider : Collider
	{
		public BoxCollider(IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 center
		{
			get => Get(Vector3.zero);
			set => Set(value);
		}

		public Vector3 size
		{
			get => Get(Vector3.one);
			set => Set(value);
		}

		internal override Bounds LocalBox => new Bounds(center, size);
	}

	public partial class SphereCollider : Collider
	{
		public SphereCollider(IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 center
		{
			get => Get(Vector3.zero);
			set => Set(value);
		}

		public float radius
		{
			get => Get(0.5f);
			set => Set(value);
		}

		internal override Bounds LocalBox => new Bounds(center, Vector3.one * radius * 2f);

		internal override bool LocalRaycast(Vector3 origin, Vector3 direction, float r, out float t, out Vector3 normal)
			=> Geometry.RaySphere(origin, direction, center, radius + r, out t, out normal);

		internal override Vector3 LocalClosestPoint(Vector3 p)
		{
			Vector3 d = p - center;
			return d.magnitude <= radius ? p : center + d.normalized * radius;
		}
	}

	public partial class CapsuleCollider : Collider
	{
		public CapsuleCollider(IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 center
		{
			get => Get(Vector3.zero);
			set => Set(value);
		}

		public float radius
		{
			get => Get(0.5f);
			set => Set(value);
		}

		public float height
		{
			get => Get(2f);
			set => Set(value);
		}

		/// <summary>The axis of the capsule: 0 X, 1 Y, 2 Z.</summary>
		public int direction
		{
			get => Get(1);
			set => Set(value);
		}

		internal override Bounds LocalBox
		{
			get
			{
				Vector3 size = Vector3.one * radius * 2f;
				size[direction] = Math.Max(height, radius * 2f);
				return new Bounds(center, size);
			}
		}

		internal override bool LocalRaycast(Vector3 origin, Vector3 dir, float r, out float t, out Vector3 normal)
		{
			Geometry.CapsuleSegment(center, radius, height, direction, out Vector3 a, out Vector3 b);
			return Geometry.RayCapsule(origin, dir, a, b, radius + r, out t, out normal);
		}

		internal override Vector3 LocalClosestPoint(Vector3 p)
		{
			Geometry.CapsuleSegment(center, radius, height, direction, out Vector3 a, out Vector3 b);
			Vector3 onAxis = Geometry.ClosestOnSegment(p, a, b);
			Vector3 d = p - onAxis;
			return d.magnitude <= radius ? p : onAxis + d.normalized * radius;
		}
	}

	public partial class MeshCollider : Collider
	{
		public MeshCollider(IntPtr pointer) : base(pointer)
		{
		}

		public Mesh sharedMesh
		{
			get => Get<Mesh>(null);
			set => Set(value);
		}

		public bool convex
		{
			get => Get(false);
			set => Set(value);
		}

		internal override Bounds LocalBox => (object)sharedMesh == null ? default : sharedMesh.bounds;

		/// <summary>
		/// A convex mesh is tested here as its bounding box rather than its hull, as Unity would. A
		/// concave one ignores the sweep radius and counts triangles hit from either side, whereas
		/// Unity hits back faces only when Physics.queriesHitBackfaces is set.
		/// </summary>
		internal override bool LocalRaycast(Vector3 origin, Vector3 direction, float radius, out float t, out Vector3 normal)
		{
			Mesh mesh = sharedMesh;
			if ((object)mesh == null || convex)
				return base.LocalRaycast(origin, direction, radius, out t, out normal);
			return Geometry.RayMesh(origin, direction, mesh.vertices, mesh.triangles, out t, out normal);
		}
	}

	public partial class CharacterController : Collider
	{
		public CharacterController(IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 center { get => Get(Vector3.zero); set => Set(value); }
		public float radius { get => Get(0.5f); set => Set(value); }
		public float height { get => Get(2f); set => Set(value); }
		public bool isGrounded => Get(false);
		public Vector3 velocity => Get(Vector3.zero);
		/// <summary>Moves by the motion; with no physics world to collide with, the whole motion is made.</summary>
		public CollisionFlags Move(Vector3 motion)
		{
			Transform t = transform;
			t.position += motion;
			float dt = Time.deltaTime;
			Set(dt > 0f ? motion / dt : Vector3.zero, nameof(velocity));
			// isGrounded is left false after every Move and the flags returned are always None,
			// while Unity reports the ground and other contacts the move ran into.
			Set(false, nameof(isGrounded));
			return CollisionFlags.None;
		}

		internal override Bounds LocalBox => new Bounds(center, new Vector3(radius * 2f, Math.Max(height, radius * 2f), radius * 2f));

		internal override bool LocalRaycast(Vector3 origin, Vector3 dir, float r, out float t, out Vector3 normal)
		{
			Geometry.CapsuleSegment(center, radius, height, 1, out Vector3 a, out Vector3 b);
			return Geometry.RayCapsule(origin, dir, a, b, radius + r, out t, out normal);
		}
	}

	[Flags]
	public enum CollisionFlags
	{
		None = 0,
		Sides = 1,
		Above = 2,
		Below = 4
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct WheelHit
	{
		internal Vector3 m_Point;
		internal Vector3 m_Normal;
		internal float m_Force;
		internal IntPtr m_Collider;

		public Vector3 point => m_Point;
		public Vector3 normal => m_Normal;
		public float force => m_Force;
		public Collider collider => m_Collider == IntPtr.Zero ? null : (Collider)Objects.Get<ComponentState>(m_Collider)?.As(typeof(Collider));
	}

	public partial class WheelCollider : Collider
	{
		public WheelCollider(IntPtr pointer) : base(pointer)
		{
		}

		public Vector3 center { get => Get(Vector3.zero); set => Set(value); }
		public float radius { get => Get(0.5f); set => Set(value); }
		public float suspensionDistance { get => Get(0.3f); set => Set(value); }
		public float mass { get => Get(20f); set => Set(value); }
		/// <summary>
		/// Fixed at zero here, since no wheel turns; Unity reports the simulated rotation speed.
		/// </summary>
		public float rpm => Get(0f);
		public bool isGrounded => GetGroundHit(out WheelHit _);

		/// <summary>The wheel's ground contact: the first collider below it within the suspension's reach.</summary>
		public bool GetGroundHit(out WheelHit hit)
		{
			hit = default;
			Transform t = transform;
			Vector3 origin = t.TransformPoint(center);
			if (!Physics.Raycast(origin, -t.up, out RaycastHit ray, radius + suspensionDistance))
				return false;
			// The hit's force stays zero here, where Unity gives the suspension's force at the
			// contact.
			hit.m_Point = ray.point;
			hit.m_Normal = ray.normal;
			hit.m_Collider = ray.m_Collider;
			return true;
		}

		internal override Bounds LocalBox => new Bounds(center, new Vector3(0f, radius * 2f, radius * 2f));
	}
}
