/*
 * Gives other code read access to the AI component's internal fields, including its animator,
 * current patrol waypoint and target data; only the deactivation timer can also be set.
 */
using UnityEngine;
using UnityEngine.AI;
using AncientWarfare3.AW3AI;

public partial class AI : InstancedMonoBehaviour<AI> {
    private Vector3[] waypoints;

    public Animator An {
        get { return an; }
    }

    public NoiseController Nc {
        get { return nc; }
    }

    public AIAnimationHelper AiAnimHelper {
        get { return aiAnimHelper; }
    }

    /// <summary>
    /// Indexes waypoints by patrolIndex, so reading this throws if waypoints is unassigned or the
    /// index lies outside the array.
    /// </summary>
    public Vector3 CurrentWaypoint {
        get { return waypoints[patrolIndex]; }
    }

    public Vector3 AgentPos {
        get { return agentPos; }
    }

    public float DeactivatedTimer {
        get { return deactivatedTimer; }
        set { deactivatedTimer = value; }
    }

    public TargetData CurrentTargetData {
        get { return targetData; }
    }
}
