using UnityEngine;

/// <summary>
/// The local player: the HUD whose cameras aim the player's orders, and the pause that an order
/// in progress holds.
/// </summary>
public class PlayerManager : SingletonMonoBehaviour<PlayerManager>
{
	public PlayerHud playerHud;

	public bool gamePaused;
	public Object pausedBy;

	/// <summary>
	/// Pauses or resumes the game for the one asking (null when nobody in particular asks); time
	/// stands still while paused.
	/// </summary>
	public void PauseGame(Object requester, bool pause)
	{
		gamePaused = pause;
		pausedBy = pause ? requester : null;
		Time.timeScale = pause ? 0f : 1f;
	}
}
