using UnityEngine;

public class LookAtVelocityWithRotation : LookAtVelocity
{
	public float anglePerSecond;

	public float angle;

	public Transform target;

	public Vector3 targetOffset;

	protected override void OnUpdate()
	{
		if (!(rb == null))
		{
			base.OnUpdate();
			// Adds a roll after facing velocity; angle advances by anglePerSecond over time.
			angle += anglePerSecond * Time.deltaTime;
			thisTransform.eulerAngles += new Vector3(0f, 0f, angle);
		}
	}
}
