/*
 * Draws a downward line under a target unit, with a text label at the line's midpoint.
 */
using UnityEngine;
using TMPro;

public class SquadTargetMarker : MonoBehaviour
{
	private void Awake()
	{
		// This is a global setting, so it affects every raycast in the scene.
		Physics.queriesHitBackfaces = true;
		this.mainCam = Camera.main;
		this.text = base.GetComponent<TextMeshPro>();
        this.lr = base.GetComponent<LineRenderer>();
	}

	public void SetTarget(Unit target)
	{
		// For example, a center at y=10 gives a line from y=8 to y=2 and a label at y=5.
		this.lr.SetPositions(new Vector3[] { target.globalCenter + Vector3.down * 2, target.globalCenter + Vector3.down * 8 });
		this.text.transform.position = target.globalCenter + Vector3.down * 5;
	}

	public LineRenderer lr;

	public TextMeshPro text;

	public Camera mainCam;
}
