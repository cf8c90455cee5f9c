/*
 * Unity component holding only public fields: a prefab, a range, a speed, a spawn transform, three
 * positions, and position–flag pairs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Jet : MonoBehaviour
{
	public GameObject bombPrefab;
	public Vector2 bombAmountRange;
	public float speed;
	public Transform bombSpawnPoint;
	public Vector3 targetPos;
	public Vector3 endPosition;
	public Vector3 currentPos;
	/// <summary>
	/// Each entry pairs a position with a flag; without an initializer the list starts null until
	/// assigned.
	/// </summary>
	public List<global::System.Tuple<Vector3, bool>> dropPoints;
}
