// Stand-in for UnityEngine.Vector2Int and Vector3Int: the engine's blittable integer vectors.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
	[StructLayout(LayoutKind.Sequential)]
	public partial struct Vector2Int : IEquatable<Vector2Int>
	{
		int m_X;
		int m_Y;

		public Vector2Int(int x, int y)
		{
			m_X = x;
			m_Y = y;
		}

		public int x
		{
			get => m_X;
			set => m_X = value;
		}

		public int y
		{
			get => m_Y;
			set => m_Y = value;
		}

		public static Vector2Int zero => new Vector2Int(0, 0);
		public static Vector2Int one => new Vector2Int(1, 1);

		public float magnitude => (float)Math.Sqrt(x * x + y * y);
		public int sqrMagnitude => x * x + y * y;

		public static float Distance(Vector2Int a, Vector2Int b) => (a - b).magnitude;

		public static Vector2Int operator +(Vector2Int a, Vector2Int b) => new Vector2Int(a.x + b.x, a.y + b.y);
		public static Vector2Int operator -(Vector2Int a, Vector2Int b) => new Vector2Int(a.x - b.x, a.y - b.y);
		public static Vector2Int operator *(Vector2Int a, int b) => new Vector2Int(a.x * b, a.y * b);
		public static bool operator ==(Vector2Int a, Vector2Int b) => a.x == b.x && a.y == b.y;
		public static bool operator !=(Vector2Int a, Vector2Int b) => !(a == b);
		public static implicit operator Vector2(Vector2Int v) => new Vector2(v.x, v.y);

		public bool Equals(Vector2Int other) => this == other;
		public override bool Equals(object other) => other is Vector2Int v && this == v;
		public override int GetHashCode() => x.GetHashCode() ^ (y.GetHashCode() << 2);
		public override string ToString() => "(" + x + ", " + y + ")";
	}

	[StructLayout(LayoutKind.Sequential)]
	public partial struct Vector3Int : IEquatable<Vector3Int>
	{
		int m_X;
		int m_Y;
		int m_Z;

		public Vector3Int(int x, int y, int z)
		{
			m_X = x;
			m_Y = y;
			m_Z = z;
		}

		public int x
		{
			get => m_X;
			set => m_X = value;
		}

		public int y
		{
			get => m_Y;
			set => m_Y = value;
		}

		public int z
		{
			get => m_Z;
			set => m_Z = value;
		}

		public static Vector3Int zero => new Vector3Int(0, 0, 0);
		public static Vector3Int one => new Vector3Int(1, 1, 1);

		public static Vector3Int operator +(Vector3Int a, Vector3Int b) => new Vector3Int(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3Int operator -(Vector3Int a, Vector3Int b) => new Vector3Int(a.x - b.x, a.y - b.y, a.z - b.z);
		public static bool operator ==(Vector3Int a, Vector3Int b) => a.x == b.x && a.y == b.y && a.z == b.z;
		public static bool operator !=(Vector3Int a, Vector3Int b) => !(a == b);
		public static implicit operator Vector3(Vector3Int v) => new Vector3(v.x, v.y, v.z);

		public bool Equals(Vector3Int other) => this == other;
		public override bool Equals(object other) => other is Vector3Int v && this == v;
		public override int GetHashCode() => x.GetHashCode() ^ (y.GetHashCode() << 4) ^ (z.GetHashCode() >> 4);
		public override string ToString() => "(" + x + ", " + y + ", " + z + ")";
	}
}
