/*
 * Unity component that only stores data: road and point indices, a text label, scale state and a
 * timer.
 */
using TMPro;
using UnityEngine;

public class RoadNode : MonoBehaviour
{
	public int roadIndex;
	public int pointIndex;
	public TextMeshPro text;
	public bool scaled = false;
	public float workTimer = 2f;
	public Transform t;
	public Vector3 defaultScale;
}
