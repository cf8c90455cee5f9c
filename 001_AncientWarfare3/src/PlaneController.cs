using UnityEngine;

/// <summary>
/// The player's plane in the flight tutorial. The tutorial counts the target boards that the plane
/// has flown through (each tutorial marker adds one when the player passes it).
/// </summary>
public class PlaneController : MonoBehaviour
{
	public static int numTargetBoards;
}
