/*
 * Declares the state of the AI unit component, with no methods: references to its movement, ship
 * movement, animation, health, collider and noise components, plus speed and distance settings,
 * flags, squad data and a waypoint list. Every field is public, so any code holding the instance
 * can read or change it.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class AI : InstancedMonoBehaviour<AI>
{
    public bool debugMessages;

    public CharacterHelpComponent helpComponent;

    public AnimationHelper animHelper;

    public AIAnimationHelper aiAnimHelper;

    public LandMovementAgent agent;

    /// <summary>
    /// A land agent and a ship agent are both declared, and nothing here chooses between them.
    /// </summary>
    public AncientWarfare3.ShipMovement.MovementAgent shipAgent;

    public Transform thisTransform;

    public Animator an;

    public HealthComponent healthComponent;

    public CapsuleCollider cc;

    public NoiseController nc;

    public bool passiveMode;

    public bool noAnimator;

    public AncientWarfare3.AW3AI.PriorityQueue priorityQueue;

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

    public SquadController.SquadUnit squadUnit;

    public AncientWarfare3.AW3AI.TargetData squadTargetData;

    public float forceNavUpdateTimer;

    public AI.UnitBehaviour behaviour;

    /// <summary>
    /// Waypoints use UnhollowerBaseLib's Il2CppStructArray, its interop array type for value-type
    /// elements such as Vector3, rather than a managed Vector3[].
    /// </summary>
    public Il2CppStructArray<Vector3> waypoints;
}
