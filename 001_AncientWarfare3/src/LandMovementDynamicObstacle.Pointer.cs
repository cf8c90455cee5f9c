using System;
using UnityEngine;

public partial class LandMovementDynamicObstacle : MonoBehaviour
{
	/// <summary>
	/// Wraps the dynamic obstacle component of an existing native object, as the ground vehicles and
	/// the vehicle movement agent read it back from their fields.
	/// </summary>
	public LandMovementDynamicObstacle(IntPtr pointer) : base(pointer)
	{
	}

	public LandMovementDynamicObstacle()
	{
	}
}
