using UnityEngine;

/// <summary>
/// What an AI knows of its orders: the task it runs, whether it follows when it has no target,
/// whether it keeps its target whatever happens, whether it attacks at will, and where it moves.
/// </summary>
public class EntityBlackboard
{
	public enum TaskType
	{
		None,
		CommannderTask
	}

	public TaskType taskType;
	public bool followIfNoTarget;
	public bool relentless;
	public bool attackAtWill = true;

	public bool hasMoveTarget;
	public Vector3 moveTarget;
	public bool isMoving;

	/// <summary>
	/// Drops the move target; with resetPosition the stored position goes back to zero, and unless
	/// keepMoving the entity stops where it is.
	/// </summary>
	public void ClearMoveTarget(bool resetPosition, bool keepMoving)
	{
		hasMoveTarget = false;
		if (resetPosition)
			moveTarget = Vector3.zero;
		if (!keepMoving)
			isMoving = false;
	}
}
