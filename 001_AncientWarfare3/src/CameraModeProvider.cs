using UnityEngine;

/// <summary>
/// Says through which camera the player currently looks.
/// </summary>
public class CameraModeProvider : MonoBehaviour
{
	public CameraMode cameraMode;
}
