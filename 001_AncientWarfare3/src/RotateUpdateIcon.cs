using UnityEngine;

/// <summary>
/// Sits on a refresh button whose image is the refresh icon, and spins it one full turn when the
/// list is refreshed, so the press shows. A press during a turn starts the turn over.
/// </summary>
public class RotateUpdateIcon : MonoBehaviour
{
	public float turnDuration = 0.5f;

	private float turnLeft;

	public void RotateOnce()
	{
		turnLeft = turnDuration;
	}

	private void Update()
	{
		if (turnLeft <= 0f)
			return;
		float step = Mathf.Min(Time.deltaTime, turnLeft);
		turnLeft -= step;
		// Clockwise, as a refresh arrow turns; the last step ends the turn exactly.
		transform.Rotate(Vector3.forward, -360f * step / turnDuration);
	}
}
