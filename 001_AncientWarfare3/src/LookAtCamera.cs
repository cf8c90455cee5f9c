/*
 * Each frame gives this object the same world rotation as the tracked camera, so it stays turned
 * parallel to the view.
 */
using UnityEngine;

public class LookAtCamera : MonoBehaviour
{
	private Transform cameraTransform;

	private void Awake()
	{
		cameraTransform = Camera.main.transform;
	}

	private void Update()
	{
		Vector3 eulerAngles = cameraTransform.eulerAngles;
		float num = eulerAngles.x;
		float y = eulerAngles.y;
		float z = eulerAngles.z;
		eulerAngles.x = num;
		eulerAngles.y = y;
		eulerAngles.z = z;
		base.transform.eulerAngles = eulerAngles;
	}

	/// <summary>
	/// Replaces the camera picked in Awake.
	/// </summary>
	public void SetCamera(Camera cam)
	{
		cameraTransform = cam.transform;
	}
}
