using UnityEngine;

public partial class Unit
{
	/// <summary>
	/// The middle of the unit's body in world space: half its height above its feet.
	/// </summary>
	public Vector3 globalCenter
	{
		get { return transform.position + Vector3.up * (unitHeight * 0.5f); }
	}
}
