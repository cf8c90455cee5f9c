/*
 * Holds an offset that only this component's own code can set.
 */
using UnityEngine;

public class PlacementOffset : MonoBehaviour
	{
		public Vector3 Offset { get; private set; }
	}
