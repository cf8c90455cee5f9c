using UnityEngine;

/// <summary>
/// The player's HUD: its active buttons (the first one's camera mode says which camera aims) and
/// the two cameras of the handheld view.
/// </summary>
public class PlayerHud : MonoBehaviour
{
	public PlayerHudButton[] buttonsOn;
	public Camera virtualCamera;
	public Camera handheldCamera;
}
