/*
 * Drives a player-commanded squad: Init wraps each non-null AI in a SquadUnit, and each frame
 * Update either runs a pending mouse interaction or steers the units that follow the commander. An
 * interaction is chosen by interactionGroup while waitingForInteraction is set. Each interaction
 * projects the cursor ray onto the ground and previews the result with an indicator. A left click
 * commits the result to every SquadUnit. FinishInteraction then hides the indicators, restores the
 * HUD and unpauses time.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public partial class SquadController : SingletonMonoBehaviour<SquadController>
{
	public GameObject lookAtDirectionIndicatorPrefab;
	public GameObject lookAtDirectionIndicator;
	public GameObject targetIndicatorPrefab;
	public SquadTargetMarker targetIndicator;
	public GameObject positionIndicatorPrefab;
	public GameObject positionIndicator;
	public GameObject[] squadPositionIndicators;
	public SquadCommandCollection commands;
	public SquadControlHUD hud;
	public bool waitingForInteraction;
	public int interactionGroup;
	public int interactionSubCommand;
	public InteractionType interactionType;

	public static int squadLimit = 25;

	public Unit squadCommander;
	public SquadUnit[] squad;
	public Vector3[] formationPositions;
	public LandMovementSystemNode[] formationNodes;
	public Vector3 selectedTargetPos;
	public float formationRotation;
	public float targetPosRot;

	private bool init;

	private static List<AI> lateUnits;

	/// <summary>
	/// The singleton is reset whenever the scene changes, so squad state does not carry across
	/// scenes.
	/// </summary>
	public override SingletonMonoBase.ResetMode DestructionMode { get { return SingletonMonoBase.ResetMode.OnSceneChange; } }

	public bool WaitingForInteraction { get { return waitingForInteraction; } }

	public SquadUnit[] Squad { get { return squad; } }

	public bool Inited { get { return init; } }

	public partial class SquadUnit
	{
		public AI ai;
		public HealthComponent hc;

		public S_Movement Movement { get; private set; }
		public S_Facing Facing { get; private set; }
		public S_Formation Formation { get; private set; }
		public S_Attack Attack { get; private set; }
		public S_Distance Distance { get; private set; }
		public S_Targeting Targeting { get; private set; }
		public Vector3 LoosePosition { get; private set; }

		public Vector3 targetPos;
		public Vector3 lookAtDir;
		private Unit assignedTarget;

		public Vector3 LastDirectionVector { get; private set; }

		public Vector3 TargetPos { get { return targetPos; } set { targetPos = value; } }

		public Vector3 LookAtDir { get { return lookAtDir; } set { lookAtDir = value; } }

		public Unit AssignedTarget { get { return assignedTarget; } set { assignedTarget = value; } }

		/// <summary>
		/// Units that are not following the commander keep facing the last direction they moved in.
		/// </summary>
		public bool RotateToLastDirection { get { return (Movement.isFollowCommander_b == false); } }

		public SquadUnit(AI ai)
		{
			this.ai = ai;
		}

		/// <summary>
		/// Maps the squad toggles onto the AI's blackboard and modes. Turning targeting off makes
		/// the unit relentless toward the squad commander.
		/// </summary>
		private void ValueChanged()
		{
			// Facing
			if (Facing.isFacingFollower_b)
			{
				ai.blackboard.followIfNoTarget = true;
			}
			else
			{
				ai.blackboard.followIfNoTarget = false;
			}

			// Formation
			if (Movement.isFollowCommander_b && Formation.isKeepFormationCommanderInRange)
				ai.SetTaskType(EntityBlackboard.TaskType.CommannderTask);
			else
				ai.SetTaskType(EntityBlackboard.TaskType.None);

			// Attack
			if (Attack.isAttackEnemies_b)
				ai.SetAttackAtWill();
			else
				ai.SetAttackOnlyMelee();

			// Targeting
			if (Targeting.isTargeting_b)
			{
				ai.blackboard.relentless = false;
				ai.UnAssignTarget();
			}
			else
			{
				ai.blackboard.relentless = true;
				ai.AssignTarget(SquadController.I.squadCommander);
			}
		}
	}

	protected override void Awake()
	{
		lookAtDirectionIndicator = Instantiate(lookAtDirectionIndicatorPrefab, Vector3.zero, Quaternion.identity);
		lookAtDirectionIndicator.active = false;

		targetIndicator = Instantiate(targetIndicatorPrefab, Vector3.zero, Quaternion.identity).GetComponent<SquadTargetMarker>();
		targetIndicator.gameObject.active = false;

		positionIndicator = Instantiate(positionIndicatorPrefab, Vector3.zero, Quaternion.identity);
		positionIndicator.active = false;

		// Only five preview markers exist, so in larger squads only the first five units show a
		// preview position.
		squadPositionIndicators = new GameObject[5];
		for (int i = 0; i < 5; i++)
		{
			squadPositionIndicators[i] = Instantiate(positionIndicatorPrefab);
			squadPositionIndicators[i].SetActive(false);
		}
	}

	public void Init(Unit player, List<AI> squadUnits)
	{
		squadCommander = player;
		hud.Init(squadCommander);

		// Null entries are dropped, so squad indices need not match the indices of squadUnits.
		var units = squadUnits.Where(n => n != null).ToList();
		squad = new SquadUnit[units.Count];

		for (int i = 0; i < units.Count; i++)
		{
			var unit = new SquadUnit(units[i]);
			unit.hc = unit.ai.hc;

			unit.targetPos = Vector3.zero;
			unit.lookAtDir = Vector3.zero;

			// The loose position is derived from the AI's instance ID, so the same unit gets the
			// same offset when regenerated.
			unit.GenerateLoosePosition(unit.ai.GetInstanceID());
			squad[i] = unit;
		}

		// Allocated as zero vectors, one per squad member.
		formationPositions = new Vector3[squad.Length];

		init = true;
	}

	public void ResetSquadUnit(AI ai)
	{
		// Looks up the slot by the AI reference, then zeroes that unit's targets and rebuilds its
		// loose offset.
		var index = System.Array.IndexOf(squad.Select(n => n.ai).ToArray(), ai);
		var swUnit = squad[index];
		swUnit.ai = ai;
		swUnit.hc = ai.hc;

		swUnit.targetPos = Vector3.zero;
		swUnit.lookAtDir = Vector3.zero;
		swUnit.GenerateLoosePosition(ai.GetInstanceID());

		formationPositions = new Vector3[squad.Length];
	}

	void Update()
	{
		if (!init)
			return;

		if (squadCommander == null)
		{
			// Falls back to the first registered unit as commander and skips the rest of this
			// frame.
			squadCommander = UnitManager.Instance.allUnits[0];
			return;
		}

		if (waitingForInteraction)
		{
			if (interactionGroup == 0)
				SC_MoveToPos();
			else if (interactionGroup == 1)
				SC_LookAt();
			else if (interactionGroup == 2)
				SC_AssignTarget();
			// While an interaction is pending, follower movement is suspended.
			return;
		}

		foreach (var unit in squad.Where(n => n.Movement.isFollowCommander_b))
		{
			unit.GenerateLoosePosition(unit.ai.GetInstanceID());
			// The anchor is 1.5 units from the commander along the unit's loose direction; a loose
			// offset of (3,0,4) gives an anchor at commander + (0.9,0,1.2). Units farther than 20
			// from it drop their move target instead of moving.
			if (Vector3.Distance(squadCommander.transform.position + (unit.LoosePosition.normalized * 1.5f), unit.ai.transform.position) < 20.0f)
			{
				unit.ai.DoMoveAction();
			}
			else
			{
				unit.ai.blackboard.ClearMoveTarget(true, false);
			}
		}
	}

	void SC_MoveToPos()
	{
		Ray selectionRay = GetSelectionRay();

		// Scales the ray to reach the y = 0 plane: an origin height of 10 with a direction y of
		// -0.5 gives distance 20, landing at y = 0.
		selectedTargetPos = (selectionRay.origin + selectionRay.direction * Mathf.Abs(selectionRay.origin.y / selectionRay.direction.y));
		positionIndicator.active = true;
		positionIndicator.transform.position = selectedTargetPos;

		// Previews run every frame until the click; the click then commits for the whole squad,
		// including units beyond the five markers.
		for (int i = 0; i < squad.Length && i < squadPositionIndicators.Length; i++)
		{
			squadPositionIndicators[i].SetActive(true);
			squadPositionIndicators[i].transform.position = selectedTargetPos + squad[i].LoosePosition;
		}

		if (Input.GetMouseButtonDown(0))
		{
			foreach (var squadUnit in squad)
			{
				squadUnit.targetPos = selectedTargetPos + squadUnit.LoosePosition;
			}

			FinishInteraction();
		}
	}

	void SC_LookAt()
	{
		Ray selectionRay = GetSelectionRay();

		var loc = (selectionRay.origin + selectionRay.direction * Mathf.Abs(selectionRay.origin.y / selectionRay.direction.y));
		// The facing is measured from the commander to the ground point, not from each unit.
		var lookRotFirst = Quaternion.LookRotation(loc - squadCommander.transform.position);

		lookAtDirectionIndicator.active = true;
		lookAtDirectionIndicator.transform.position = squadCommander.transform.position;
		lookAtDirectionIndicator.transform.rotation = lookRotFirst;

		if (Input.GetMouseButtonDown(0))
		{
			// Stores the yaw in degrees; each unit receives the matching forward vector.
			targetPosRot = lookRotFirst.eulerAngles.y;

			foreach (var squadUnit in squad)
			{
				squadUnit.lookAtDir = lookRotFirst * Vector3.forward;
			}

			FinishInteraction();
		}
	}

	void SC_AssignTarget()
	{
		Ray selectionRay = GetSelectionRay();

		Vector3 targetPoint = (selectionRay.origin + selectionRay.direction * Mathf.Abs(selectionRay.origin.y / selectionRay.direction.y));

		targetIndicator.gameObject.active = true;
		targetIndicator.transform.position = targetPoint;

		if (Input.GetMouseButtonDown(0))
		{
			Unit selectedTarget = null;
			RaycastHit raycastHit;
			// Layer mask 9216 limits which colliders can be picked. A miss leaves selectedTarget
			// null, which clears every unit's assigned target.
			if (Physics.Raycast(selectionRay, out raycastHit, float.MaxValue, 9216))
			{
				selectedTarget = raycastHit.collider.GetComponentInParent<Unit>();
			}

			foreach (var squadUnit in squad)
			{
				squadUnit.AssignedTarget = selectedTarget;
			}

			FinishInteraction();
		}
	}

	Ray GetSelectionRay()
	{
		Ray v;
		// Outside Handheld mode the HUD's virtual camera is used when enabled, otherwise its
		// handheld camera; Handheld mode uses Camera.main.
		if (PlayerManager.Instance.playerHud.buttonsOn[0].cameraModeProvider.cameraMode != CameraMode.Handheld)
			v = ((!PlayerManager.Instance.playerHud.virtualCamera.enabled) ? PlayerManager.Instance.playerHud.handheldCamera : PlayerManager.Instance.playerHud.virtualCamera).ScreenPointToRay(Input.mousePosition);
		else
		{
			v = Camera.main.ScreenPointToRay(Input.mousePosition);
		}
		return v;
	}

	void FinishInteraction()
	{
		lookAtDirectionIndicator.active = false;
		targetIndicator.gameObject.active = false;
		positionIndicator.active = false;
		hud.interactionGroup.Hide(0, "None");

		hud.Show(true);

		// Clearing this flag lets Update resume follower movement on the next frame.
		waitingForInteraction = false;

		for (int i = 0; i < 5; i++)
		{
			squadPositionIndicators[i].SetActive(false);
		}

		// Restores normal time and unpauses, since an interaction runs while the game is paused.
		Time.timeScale = 1f;
		PlayerManager.Instance.PauseGame(null, false);
	}

	public void CancelInteraction()
	{
		// Clears the pending selection before closing, so nothing is committed to the squad.
		interactionGroup = -1;
		interactionSubCommand = 0;
		interactionType = InteractionType.None;
		FinishInteraction();
	}
}
