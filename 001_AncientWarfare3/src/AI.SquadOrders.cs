using UnityEngine;

public partial class AI
{
	public EntityBlackboard blackboard = new EntityBlackboard();
	public HealthComponent hc;

	public void SetTaskType(EntityBlackboard.TaskType taskType)
	{
		blackboard.taskType = taskType;
	}

	public void SetAttackAtWill()
	{
		blackboard.attackAtWill = true;
	}

	public void SetAttackOnlyMelee()
	{
		blackboard.attackAtWill = false;
	}

	/// <summary>
	/// Locks the AI onto the given unit; the one it had becomes its last target.
	/// </summary>
	public void AssignTarget(Unit unit)
	{
		lastTarget = target;
		target = unit;
		hasNoTarget = unit == null;
	}

	public void UnAssignTarget()
	{
		lastTarget = target;
		target = null;
		hasNoTarget = true;
	}

	/// <summary>
	/// Runs the move order: the AI heads for its move target (its squad leader's position when it
	/// follows one) and walks while it is farther than its follow distance.
	/// </summary>
	public void DoMoveAction()
	{
		if (squadUnit != null)
		{
			blackboard.moveTarget = squadUnit.transform.position;
			blackboard.hasMoveTarget = true;
		}
		if (!blackboard.hasMoveTarget)
			return;
		targetPos = blackboard.moveTarget;
		moveToPos = Vector3.Distance(transform.position, targetPos) > followDistance;
		blackboard.isMoving = moveToPos;
	}
}
