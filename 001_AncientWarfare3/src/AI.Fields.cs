/*
 * Holds the state of the AI component, as one part of a partial class deriving from
 * InstancedMonoBehaviour<AI>. The state covers component references, follow and attack distances,
 * targeting data, vehicle, ship and tower flags, idle and guard rotation, visibility testing and
 * support-equipment tuning. It declares no methods of its own, only fields and two properties.
 * Nearly every member is a public field on a MonoBehaviour, so Unity serializes it and other
 * scripts can assign it directly. Its values can therefore come from the Inspector as well as from
 * code.
 */
using System;
using System.Collections.Generic;
using AncientWarfare3.AW3AI;
using MIConvexHull;
using UnityEngine;

public partial class AI : InstancedMonoBehaviour<AI>
{
    // Debugging

    public bool debugMessages;

    public CharacterHelpComponent helpComponent;

    // Component References
    public AIAnimationHelper animHelper;
    public AIAnimationHelper aiAnimHelper;

    /// <summary>
    /// Two movement agents sit side by side: a LandMovementAgent for ground movement and a
    /// MovementAgent from the ship movement namespace.
    /// </summary>
    public LandMovementAgent agent;
    public AncientWarfare3.ShipMovement.MovementAgent shipAgent;
    public Transform thisTransform;
    public Animator an;
    public Healthbar healthComponent;

    public CapsuleCollider cc;
    public NoiseController nc;

    public bool passiveMode;
    public bool noAnimator;

    /// <summary>
    /// A Byte holds only 0 to 255; in an unchecked context, adding 1 to 255 wraps to 0.
    /// </summary>
    public Byte priorityQueue;

    public float followDistance;
    public float attackDistance;
    public float nonShipFollowDistance;

    public bool forceMinAttackDistance;
    public float minAttackDistance;

    public float movementSpeed;
    public float originalMovementSpeed;

    public float fieldOfView;
    public bool useInstanceAngleLimits;
    public Vector2 instanceAngleLimits;

    public float originalRangeMult;
    public bool isSquadUnit;

    public Unit squadUnit;
    public TargetData squadTargetData;

    public float forceNavUpdateTimer;

    public UnitBehaviour behaviour;

    public List<Vector3> waypointNodes;

    public int patrolMode;

    public int patrolIndex;
    public bool patrolIndexUpwards;

    public Vector3 agentPos;

    public bool agentGotStoppedByDeactivationTimer;
    public float deactivatedTimer;

    // Siege Damage
    public bool isRider;
    public bool isSiegeControlUnit;
    public Transform siegeWeaponTransform;
    public SiegeWeapon siegeWeapon;

    // Ground Vehicles
    public bool isInVehicle;
    public Vector3 groundVehiclePlace;
    public bool isGroundVehicle;

    // Air Vehicles
    public bool isInAirVehicle;
    public AirVehicle airVehicle;

    // Ships and JumpPoints
    public bool isOnShip;
    public bool isOnTower;

    public TargetData targetData;
    public Unit target;
    public Unit lastTarget;
    public bool moveToPos;
    public Vector3 targetPos;
    public AncientWarfare3.ShipMovement.MovementAgent targetShipAgent;
    public bool isWallTarget;
    public bool isCoverPoint;

    public bool isJumpOffTarget;
    public int targetShipJumpOffPoint;
    public bool isForcedShipJumpOff;
    public bool jumpOffPointNavigationQueued;

    public bool navigationUpdateQueued;

    public float targetAdditionalAttackDistance;

    // Common Unit properites

    public Unit unit;

    public Animal animal;
    public Animal animalComponent;

    // Navigation
    public UpdateExternalNavigation onUpdateExternalNavigation;


    // AI Traits
    public bool isModern;

    public float navMeshAgentRadius;
    public int id;
    /// <summary>
    /// Int32 is the same type as int, so id and _nextId share one range.
    /// </summary>
    public Int32 _nextId;

    public Vector3 currentTargetPos;

    public Modern_AI thisModernAI;
    public bool isGrenadeAI;

    public float skill;
    /// <summary>
    /// Unlike the public skill field above it, this property has a private setter, so only members
    /// of AI can assign it, while any code can read it.
    /// </summary>
    public float OriginalSkill { get; private set; }
    /// <summary>
    /// These two fields are private, so Unity neither serializes them nor shows them in the
    /// Inspector, and other classes cannot reach them.
    /// </summary>
    private Vector3 currentPos;
    private Vector3 currentForward;

    public float lastNoiseTimer;
    public float lastNoiseRange;

    public float lastDamageTimer;
    public float lastHealth;

    public Unit.UnitType unitType;
    public bool isScriptSpawned;

    public float targetSpeed;
    public float accelerationSpeed;

    public float timeToStartLookingAround;
    public float rotateRightAnimName;
    public float rotateLeftAnimName;


    // Rotate World Model Idle
    public float lastTargetTimer;
    public bool hasNoTarget;
    public bool rotateRight;
    public float rotationPauseTimer;

    /// <summary>
    /// A Vector2 bundles two floats, read as x and y, into one serialized field.
    /// </summary>
    public Vector2 rotationPauseRange;

    public float leftRotationAngle;
    public float lookRotationSpeed;
    public float guardModeRotationLimit;
    public float guardModeStartRotation;
    public float guardModeRotationUpdateAmount;
    public float guardModeSourceRotationAngle;
    public float guardIdleCooldown;

    // Support Equipment
    public bool supportEquipment;

    public bool awakeWasExecuted;

    public bool doVisibilityTest;
    public float visibilityTestTickRate;
    public float visibilityTestTimer;
    public int visibilityCalculationLayers;

    public bool didPreVisibilityTest;
    public bool preVisibilityTestResult;
    public bool targetAllowVisibilityTest;

    public string blueAITag;
    public string redAITag;
    public string noneAITag;

    public float visiblityTestRayOriginHeight;
    public float unitHeightRaycastMultiplier;

    public bool targetOwnFaction;

    public bool gameStarted;

    public bool isDetroyedLock;
    public bool isDestroyed;

    public AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface srUnit;
    public bool started;
    public float deltaTime;


    // Ground Walking Animation
    public int currentWalkingAnim;
    public float currentWalkingSpeed;

    public int anim_WalkingStateHash;
    public int anim_MoveSpeedMultiplier;


    public float preJumpOffFollowDistance;
    public float preJumpOffAttackDistance;
    public float preJumpResetTimer;

    public float lastVisibilityResult;


    public int flagBearerAmount;

    public bool classificationChanged;
    /// <summary>
    /// ITargeting is a wrapper class here, not an interface AI can implement, so the flag is a
    /// plain member of AI.
    /// </summary>
    public bool IsZombified { get; set; }

    public float setTargetTimer;

    public bool targetsQueued;
    /// <summary>
    /// A serialized public list; code that reads it should still allow for an empty list.
    /// </summary>
    public List<PossibleTarget> queuedTargets;
    /// <summary>
    /// TargetData fields here and above can be set independently; nothing in these declarations
    /// ties queuedFallbackTarget to targetsQueued.
    /// </summary>
    public TargetData queuedFallbackTarget;

    public TargetData cachedTargetData;

    public float startCTRayTime;
    public float rangeCTRayTime;

    public float maxCTRayDst;

    public float supportUseMinTime;
    public float supportUseMaxTime;
    public float supportUseBaseProb;

    public float minSupportUseDst;
    public float maxSupportUseDst;

    public float supportUseSkillProb;
    public float supportUseTargetProb;

    /// <summary>
    /// A plain float with no declared initializer, so it starts at 0 unless the Inspector or code
    /// gives it a value.
    /// </summary>
    public float supportUseTimer;

    public bool allowSupportThrow;
}
