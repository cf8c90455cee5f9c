/*
 * Unity component that only stores obstacle data: a shape value, an optional penalty flag and
 * amount, bounds, center, height and radius, a cached transform and last-frame position, a list of
 * land-movement nodes, eight points and three direction vectors.
 */
using UnityEngine;
using MIConvexHull;
using AncientWarfare3;

public partial class LandMovementDynamicObstacle : MonoBehaviour
{

	public LandMovementDynamicObstacle.LandMovementObstacleShape shape;

	public bool applyPenalty = false;

	/// <summary>
	/// With no initializer, this is 0 unless it is assigned elsewhere.
	/// </summary>
	public int penaltyAmount;

	public Bounds bounds;

	public Vector3 center;

	public float height;

	public float radius;

	public Transform thisTransform;

	public Vector3 lastFramePos;

	public FastList<LandMovementSystemNode> currentBlockedNodes;

	public bool init;

	public SerializableVector3 p1;

	public SerializableVector3 p2;

	public SerializableVector3 p3;

	public SerializableVector3 p4;

	public SerializableVector3 p5;

	public SerializableVector3 p6;

	public SerializableVector3 p7;

	public SerializableVector3 p8;

	public SerializableVector3 xDir;

	public SerializableVector3 yDir;

	public SerializableVector3 zDir;
}
