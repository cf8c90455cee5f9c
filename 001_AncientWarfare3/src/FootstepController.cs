using UnityEngine;

public class FootstepController : MonoBehaviour
{
    /// <summary>
    /// Anyone can read this, but only code in the same assembly can set it.
    /// </summary>
    public bool Deactivated { get; internal set; }

	/// <summary>
	/// Like every private field here, this is static, so all FootstepController instances share one
	/// value.
	/// </summary>
	private static float detectionHeightOff;

	private static float detectionHeightLen;

	private static float soundRange;

	public CharacterController cc;

	public CharacterArmorBones cab;

	public FootstepSoundData soundData;

	public Transform rf;

	public Transform lf;

	private static int detectionMask;

	public int soundPriority;

	private static int activeThreshold;

	private static float distanceThresholdMult;

	private static int active;
}
