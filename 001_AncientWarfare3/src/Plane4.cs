/*
 * A four-cornered patch with corners a, b, c and d. It gives a normal from the triangle a, b, c
 * and the mean of the corners. GetHeight finds which axis-aligned box, bounded by corner
 * coordinates, holds the point (x, z). It then hands the point, that box's corner and SimpleNormal
 * to WarPlane.Angled.
 */
using UnityEngine;

public struct Plane4
	{
		public Vector3 A
		{
			get
			{
				return this.a;
			}
		}

		public Vector3 B { get {
			Vector3 _b = b;
			return _b;
		} }

		public Vector3 C { get {
			Vector3 _c = c;
			return _c;
		} }

		public Vector3 D { get {
			Vector3 _d = d;
			return _d;
		} }

		public Vector3 Normal
		{
			get
			{
				// Crosses the edges from a to b and from a to c, so the result does not depend on
				// where the corners sit relative to the world origin.
				Vector3 vector = this.b - this.a;
				Vector3 vector2 = this.c - this.a;
				Vector3 vector3 = Vector3.Cross(vector, vector2);
				// When a, b and c lie on one line, the cross product is zero and Normalize leaves
				// a zero vector.
				vector3.Normalize();
				return vector3;
			}
		}

		public Vector3 SimpleNormal
		{
			get
			{
				Vector3 vector = Vector3.Cross(this.b - this.a, this.c - this.a);
				vector.Normalize();
				return vector;
			}
		}

		public Vector3 Average
		{
			get
			{
				// The mean of the four corners: for example, y values of 0, 2, 2 and 4 give 2.
				return (this.a + this.b + this.c + this.d) * 0.25f;
			}
		}

		public Plane4(Vector3 a, Vector3 b, Vector3 c, Vector3 d)
		{
			this.a = a;
			this.b = b;
			this.c = c;
			this.d = d;
		}

		public float GetHeight(float x, float z)
		{
			// The boxes are tested in order, so a point on a shared edge takes the first match. A
			// box whose bounds are reversed, such as B.x > C.x, matches nothing.
			bool flag2 = x >= this.B.x && x <= this.C.x && z >= this.A.z && z <= this.B.z;
			float result;
			if (flag2)
			{
				result = WarPlane.Angled(new Vector3(x, 0f, z), this.A, this.SimpleNormal);
			} else
			{
				bool flag3 = x >= this.A.x && x <= this.B.x && z >= this.B.z && z <= this.D.z;
				if (flag3)
				{
					result = WarPlane.Angled(new Vector3(x, 0f, z), this.B, this.SimpleNormal);
				} else
				{
					bool flag4 = x >= this.C.x && x <= this.D.x && z >= this.A.z && z <= this.B.z;
					if (flag4)
					{
						result = WarPlane.Angled(new Vector3(x, 0f, z), this.C, this.SimpleNormal);
					} else
					{
						bool flag5 = x >= this.A.x && x <= this.B.x && z >= this.A.z && z <= this.B.z;
						if (flag5)
						{
							result = WarPlane.Angled(new Vector3(x, 0f, z), this.A, this.SimpleNormal);
						} else
						{
							// A point outside every box falls back to the mean corner height.
							result = this.Average.y;
						}
					}
				}
			}
			return result;
		}

		public override string ToString()
		{
			return string.Concat(new string[] {
				"Center: ",
				this.Average.ToString(),
				"  A: ",
				this.A.ToString(),
				"  B: ",
				this.B.ToString(),
				"  C: ",
				this.C.ToString(),
				"    D: ",
				this.D.ToString()
			});
		}

		/// <summary>
		/// The properties return copies of these public fields.
		/// </summary>
		public Vector3 a;

		public Vector3 b;

		public Vector3 c;

		public Vector3 d;
	}
