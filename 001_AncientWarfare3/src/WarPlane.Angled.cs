using UnityEngine;

public partial class WarPlane
{
	/// <summary>
	/// Height at point's x and z of the plane that passes through planePoint with the given normal;
	/// the placement ground (PlacementList's Plane4) reads a sloped quad's height from it.
	/// </summary>
	public static float Angled(Vector3 point, Vector3 planePoint, Vector3 normal)
	{
		return planePoint.y - (normal.x * (point.x - planePoint.x) + normal.z * (point.z - planePoint.z)) / normal.y;
	}
}
