/// <summary>
/// Direction of a melee attack as the detector reads it from the mouse movement; the HUD shows
/// the matching arrow.
/// </summary>
public enum MeleeAttackDir
{
	Up,
	Down,
	Left,
	Right
}
