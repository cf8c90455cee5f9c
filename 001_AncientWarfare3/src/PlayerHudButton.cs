using UnityEngine;

/// <summary>
/// A button of the player's HUD, with the camera mode that it provides.
/// </summary>
public class PlayerHudButton : MonoBehaviour
{
	public CameraModeProvider cameraModeProvider;
}
