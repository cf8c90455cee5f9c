// Stand-in for UnityEngine.Random: the engine's seeded xorshift128 generator and its helpers.
using System;

namespace UnityEngine
{
	public static partial class Random
	{
		public partial struct State
		{
			internal uint s0;
			internal uint s1;
			internal uint s2;
			internal uint s3;
		}

		static State current = Seeded((int)(DateTime.UtcNow.Ticks & 0x7FFFFFFF));

		static State Seeded(int seed)
		{
			State s;
			s.s0 = (uint)seed;
			s.s1 = s.s0 * 1812433253u + 1u;
			s.s2 = s.s1 * 1812433253u + 1u;
			s.s3 = s.s2 * 1812433253u + 1u;
			return s;
		}

		public static void InitState(int seed) => current = Seeded(seed);

		[Obsolete("Deprecated. Use InitState() function or Random.state property instead.")]
		public static int seed
		{
			get => (int)current.s0;
			set => InitState(value);
		}

		[Obsolete("Use Random.Range instead")]
		public static float RandomRange(float min, float max) => Range(min, max);

		[Obsolete("Use Random.Range instead")]
		public static int RandomRange(int min, int max) => Range(min, max);

		public static State state
		{
			get => current;
			set => current = value;
		}

		static uint Next()
		{
			uint t = current.s0 ^ (current.s0 << 11);
			current.s0 = current.s1;
			current.s1 = current.s2;
			current.s2 = current.s3;
			current.s3 = current.s3 ^ (current.s3 >> 19) ^ t ^ (t >> 8);
			return current.s3;
		}

		/// <summary>Between 0 and 1, both included.</summary>
		public static float value => (Next() & 0x7FFFFF) / 8388607f;

		public static float Range(float minInclusive, float maxInclusive) => minInclusive + (maxInclusive - minInclusive) * value;

		public static int Range(int minInclusive, int maxExclusive)
		{
			if (minInclusive == maxExclusive)
				return minInclusive;
			if (minInclusive > maxExclusive)
				return maxExclusive + 1 + (int)(Next() % (uint)(minInclusive - maxExclusive));
			return minInclusive + (int)(Next() % (uint)(maxExclusive - minInclusive));
		}

		public static Vector3 insideUnitSphere
		{
			get
			{
				Vector3 v;
				do
					v = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
				while (v.sqrMagnitude > 1f);
				return v;
			}
		}

		public static Vector3 onUnitSphere
		{
			get
			{
				Vector3 v;
				do
					v = insideUnitSphere;
				while (v.sqrMagnitude < 1E-06f);
				return v.normalized;
			}
		}

		public static Vector2 insideUnitCircle
		{
			get
			{
				Vector2 v;
				do
					v = new Vector2(Range(-1f, 1f), Range(-1f, 1f));
				while (v.sqrMagnitude > 1f);
				return v;
			}
		}

		public static Quaternion rotation => Quaternion.Normalize(new Quaternion(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f)));

		public static Quaternion rotationUniform
		{
			get
			{
				float u1 = value, u2 = value * Mathf.PI * 2f, u3 = value * Mathf.PI * 2f;
				float a = Mathf.Sqrt(1f - u1), b = Mathf.Sqrt(u1);
				return new Quaternion(a * Mathf.Sin(u2), a * Mathf.Cos(u2), b * Mathf.Sin(u3), b * Mathf.Cos(u3));
			}
		}
	}
}
