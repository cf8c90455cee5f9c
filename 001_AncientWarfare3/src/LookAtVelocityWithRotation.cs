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
			// Adds a fixed roll after facing velocity; anglePerSecond is not applied here.
			thisTransform.eulerAngles += new Vector3(0f, 0f, angle);
		}
	}
}
