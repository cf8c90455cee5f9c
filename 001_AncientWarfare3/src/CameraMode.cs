/// <summary>
/// The player's view: the main camera held in hand, or the HUD's virtual camera.
/// </summary>
public enum CameraMode
{
	Handheld,
	Virtual
}
