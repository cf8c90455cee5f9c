// Stand-in for UnityEngine.Bounds, Ray, Ray2D and Plane: the engine's blittable geometry structs,
// with their maths.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct Bounds : IEquatable<Bounds>
	{
		Vector3 m_Center;
		Vector3 m_Extents;

		public Bounds(Vector3 center, Vector3 size)
		{
			m_Center = center;
			m_Extents = size * 0.5f;
		}

		public Vector3 center
		{
			get => m_Center;
			set => m_Center = value;
		}

		public Vector3 size
		{
			get => m_Extents * 2f;
			set => m_Extents = value * 0.5f;
		}

		public Vector3 extents
		{
			get => m_Extents;
			set => m_Extents = value;
		}

		public Vector3 min
		{
			get => center - extents;
			set => SetMinMax(value, max);
		}

		public Vector3 max
		{
			get => center + extents;
			set => SetMinMax(min, value);
		}

		public void SetMinMax(Vector3 min, Vector3 max)
		{
			extents = (max - min) * 0.5f;
			center = min + extents;
		}

		public void Encapsulate(Vector3 point) => SetMinMax(Vector3.Min(min, point), Vector3.Max(max, point));

		public void Encapsulate(Bounds bounds)
		{
			Encapsulate(bounds.center - bounds.extents);
			Encapsulate(bounds.center + bounds.extents);
		}

		public void Expand(float amount)
		{
			amount *= 0.5f;
			extents += new Vector3(amount, amount, amount);
		}

		public void Expand(Vector3 amount) => extents += amount * 0.5f;

		public bool Contains(Vector3 point)
		{
			Vector3 lo = min, hi = max;
			return point.x >= lo.x && point.x <= hi.x && point.y >= lo.y && point.y <= hi.y && point.z >= lo.z && point.z <= hi.z;
		}

		public Vector3 ClosestPoint(Vector3 point) => Vector3.Max(min, Vector3.Min(max, point));

		public static bool operator ==(Bounds lhs, Bounds rhs) => lhs.center == rhs.center && lhs.extents == rhs.extents;
		public static bool operator !=(Bounds lhs, Bounds rhs) => !(lhs == rhs);

		public bool Equals(Bounds other) => center.Equals(other.center) && extents.Equals(other.extents);
		public override bool Equals(object other) => other is Bounds b && Equals(b);
		public override int GetHashCode() => center.GetHashCode() ^ (extents.GetHashCode() << 2);
		public override string ToString() => "Center: " + m_Center + ", Extents: " + m_Extents;
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Ray
	{
		Vector3 m_Origin;
		Vector3 m_Direction;

		public Ray(Vector3 origin, Vector3 direction)
		{
			m_Origin = origin;
			m_Direction = direction.normalized;
		}

		public Vector3 origin
		{
			get => m_Origin;
			set => m_Origin = value;
		}

		public Vector3 direction
		{
			get => m_Direction;
			set => m_Direction = value.normalized;
		}

		public Vector3 GetPoint(float distance) => m_Origin + m_Direction * distance;

		public override string ToString() => "Origin: " + m_Origin + ", Dir: " + m_Direction;
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Ray2D
	{
		Vector2 m_Origin;
		Vector2 m_Direction;

		public Ray2D(Vector2 origin, Vector2 direction)
		{
			m_Origin = origin;
			m_Direction = direction.normalized;
		}

		public Vector2 origin
		{
			get => m_Origin;
			set => m_Origin = value;
		}

		public Vector2 direction
		{
			get => m_Direction;
			set => m_Direction = value.normalized;
		}

		public Vector2 GetPoint(float distance) => m_Origin + m_Direction * distance;
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Plane
	{
		Vector3 m_Normal;
		float m_Distance;

		public Plane(Vector3 inNormal, Vector3 inPoint)
		{
			m_Normal = inNormal.normalized;
			m_Distance = -Vector3.Dot(m_Normal, inPoint);
		}

		public Plane(Vector3 inNormal, float d)
		{
			m_Normal = inNormal.normalized;
			m_Distance = d;
		}

		public Plane(Vector3 a, Vector3 b, Vector3 c)
		{
			m_Normal = Vector3.Normalize(Vector3.Cross(b - a, c - a));
			m_Distance = -Vector3.Dot(m_Normal, a);
		}

		public Vector3 normal
		{
			get => m_Normal;
			set => m_Normal = value;
		}

		public float distance
		{
			get => m_Distance;
			set => m_Distance = value;
		}

		public bool Raycast(Ray ray, out float enter)
		{
			float vdot = Vector3.Dot(ray.direction, m_Normal);
			float ndot = -Vector3.Dot(ray.origin, m_Normal) - m_Distance;
			if (Mathf.Approximately(vdot, 0f))
			{
				enter = 0f;
				return false;
			}
			enter = ndot / vdot;
			return enter > 0f;
		}
	}
}
