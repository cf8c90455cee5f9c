/*
 * Holds a character's movement state as a Unity component: properties that report status such as
 * grounding, running, crouching and swimming, Inspector-tuned speeds, sounds and crouch capsule
 * settings, and references to sibling components like the animator, health and
 * CharacterController.
 */
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class CharacterMovementController : MonoBehaviour
{
	/// <summary>
	/// Get-only auto-properties like this can be assigned only in a constructor or initializer, so
	/// other code can read them but not replace them.
	/// </summary>
	public CapsuleCollider CapsuleCollider { get; }

	public bool Active { get; set; }

	/// <summary>
	/// With a private setter, only this class changes the value, and other components only read it.
	/// </summary>
	public bool IsRunning { get; private set; }

	public bool IsGrounded { get; }

	public Vector3 LastMovementStep { get; private set; }

	public Vector3 LastLocalMovementStep { get; private set; }

	public bool IsCrouching { get; }

	public GameObject CurrentParachute { get; set; }

	public int NodeArea { get; private set; }

	public float TerrainGroundedTimer { get; private set; }

	public bool LastWasTerrainGrounded { get; set; }

	public bool ForceCrouch { get; set; }

	public bool CanSwim { get; private set; }

	public bool InWater { get; }

	public float SwimTime { get; }

	public float SwimTimer { get; set; }

	public float MovementSpeedMult { get; set; }

	public Vector3 LastUnscaledTp { get; private set; }

	public float speed;

	public float runSpeedMultiplier;

	public LayerMask groundRayMask;

	/// <summary>
	/// Static readonly, so every character shares one value, which is fixed once the type is
	/// initialized.
	/// </summary>
	public static readonly float jumpForce;

	public static readonly float jumpDuration;

	public float leftJumpDuration;

	public float fallVelocity;

	public Vector3 lastJumpInput;

	public bool wasGroundedOnce;

	/// <summary>
	/// Header only groups the public fields that follow under a caption in the Unity Inspector and
	/// has no runtime effect.
	/// </summary>
	[Header("Falling")]
	public AudioClip fallDamageImpactSound;

	public float fallDamageImpactSoundVolume;

	public float fallDamageImpactSoundRange;

	public AudioClip fallImpactSound;

	public float fallImpactSoundVolume;

	public float fallImpactSoundRange;

	[Header("Jumping")]
	public AudioClip jumpSound;

	public float jumpSoundVolume;

	public float jumpSoundRange;

	public float lastFallImpactTime;

	public CharacterMainController mainController;

	public CharacterController cc;

	public CapsuleCollider cCol;

	[Header("Polishers")]
	public CharacterAnimationPolisher animPolisher;

	public CharacterHelpComponent helpComponent;

	public CharacterAnimationHelper animHelper;

	[Header("System")]
	public CharacterWeaponTracker weaponTracker;

	public CharacterWeaponAnimationHelper weaponAnimHelper;

	public Animator anim;

	public HealthComponent hc;

	public Unit unit;

	public Transform t;

	/// <summary>
	/// Unity's default serialization skips private fields, so this and the other private fields do
	/// not appear in the Inspector.
	/// </summary>
	private LandMovementSystemNode blockedNode;

	[Header("Control Settings")]
	public Vector3 crouchingCCCenter;

	public float crouchingCCHeight;

	public float ccAnimSpeed;

	private Vector3 defaultCCCenter;

	private float defaultCCHeight;

	public float ccHeightCorrection;

	public float swimTime;

	public float swimTimer;

	public bool isInWater;

	public bool isSprinting;

	public bool isCrouching;

	public bool dontMoveDownNextFrame;

	private float originalStepOffset;

	public static readonly float sprintNoiseRange;

	public static readonly float jumpNoiseRange;

	public SR_PlayerInterface playerInterface;

	[Header("Agent collision")]
	public Dictionary<int, LandMovementAgent> collisionData;

	private LandMovementAgent otherAgent;

	public Vector3 moveDirection;

	private LayerMask terrainLayer;

	private LandMovementSurfaceObject surface;

	private int lastLadderFrame;
}
