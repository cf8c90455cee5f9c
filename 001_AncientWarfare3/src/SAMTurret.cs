/*
 * A Unity component for a turret that, each frame, counts down an attack timer scaled by its
 * unit's time scale and fires at the stored target when the timer runs out. Firing zeroes both
 * rotation pivots and calls ReloadOne. ReloadOne launches from the first rocket spawn once the
 * reload timer is at or below zero, and otherwise shortens that timer. Most virtual properties
 * return fixed values or echo the stored position, forward and range fields.
 */
using System;
using System.Collections.Generic;
using static CustomBattleData;
using AncientWarfare3.AW3AI;
using UnityEngine;
using AncientWarfare3;

public class SAMTurret :MonoBehaviour
{
	/// <summary>
	/// Always reads true and ignores assignments, so Awake never disables the component and Update
	/// never returns early.
	/// </summary>
	public virtual new bool IsOn
	{
		get
		{
			return true;
		}
		set
		{
		}
	}

	public Transform horizontal;

	public Transform vertical;

	public SAMTurret_RocketSpawn[] rocketSpawns;

	public Collider[] colliders;

	public float rotationSpeed = 10f;

	public float height = 0.010157f;

	public float minRange = 4f;

	public float attackRange = 8f;

	public Vector2 cooldownRange = new Vector2(4f, 8f);

	public Vector2 angleRange = new Vector2(130f, 180f);

	public PriorityQueue priorityQueue;

	public float reloadTime = 1f;

	public AudioClip shootSound;

	public float shootSoundRange = 100f;

	public float shootSoundVolume = 0.5f;

	public Unit unit;

	public Vector3 position;

	public Vector3 forward;

	public TargetData targetData;

	public int nodeArea;

	public float attackTimer;

	public float reloadTimer;

	public TwoChildAxisRotator axisRotator;

	public void Awake()
	{
		if (!this.IsOn)
		{
			this.enabled = false;
			return;
		}
	}

	public void Start()
	{
	}

	public void Update()
	{
		if (!this.IsOn)
		{
			return;
		}
		if (this.attackTimer <= 0f)
		{
			// With no target, 2.2 seconds are added and the method returns before the decrement,
			// so a timer at -0.1 becomes 2.1 and the retry comes about 2.1 scaled seconds later.
			if (this.targetData.target == null)
			{
				this.attackTimer += 2.2f;
				return;
			}
			// The next attack waits a random interval between cooldownRange.x and cooldownRange.y,
			// 4 to 8 seconds by default, and is set before Shoot runs.
			this.attackTimer = UnityEngine.Random.Range(this.cooldownRange.x, this.cooldownRange.y);
			this.Shoot(this.targetData.target);
		}
		// At a timeScale of 0.5, a 4-second cooldown lasts 8 real seconds; unit must be assigned.
		this.attackTimer -= Time.deltaTime * this.unit.timeScale;
		// Only an exact zero triggers the reset, giving 0.05 with the default reloadTime of 1.
		if (this.reloadTimer == 0f)
		{
			this.reloadTimer = this.reloadTime * 0.05f;
		}
	}

	public void Shoot(Transform target)
	{
		if (this.targetData.target == null)
		{
			return;
		}
		// The target parameter is not read; both pivots are snapped to zero local angles before
		// ReloadOne.
		this.vertical.localEulerAngles = Vector3.zero;
		this.horizontal.localEulerAngles = Vector3.zero;
		this.ReloadOne();
	}

	public void ReloadOne()
	{
		if (this.horizontal == null)
		{
			return;
		}
		// While reloadTimer is above zero a call only subtracts one frame of scaled time, so no
		// rocket leaves on that call.
		if (this.reloadTimer <= 0f)
		{
			if (this.rocketSpawns.Length != 0)
			{
				this.rocketSpawns[0].Shoot(this.targetData.target);
				return;
			}
		}
		else
		{
			this.reloadTimer -= Time.deltaTime * this.unit.timeScale;
		}
	}

	public void DestroyThis()
	{
		// Destroys the whole game object, not just this component.
		UnityEngine.Object.Destroy(base.gameObject);
	}


	public virtual void SetTargetBehaviour(CustomBattleData.CustomBattleObject.ObjectTargetBehaviour behaviour)
	{
	}

	public virtual new float FieldOfView
	{
		get
		{
			return -1f;
		}
	}

	public virtual new bool IsTargetOnly
	{
		get
		{
			return false;
		}
	}

	public virtual new bool CountAsUnit
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// CurrentPos, LastNoisePosition and UpToDatePosition all return the position field, which this
	/// class never writes; UpdatePos and UpdatePosFor are empty.
	/// </summary>
	public virtual new Vector3 CurrentPos
	{
		get
		{
			return this.position;
		}
	}

	public virtual new Vector3 CurrentForward
	{
		get
		{
			return this.forward;
		}
	}

	public virtual new bool ClassificationChanged
	{
		get
		{
			return false;
		}
		set
		{
		}
	}

	public virtual new AncientWarfare3.AW3AI.UClassification CurrentClassification
	{
		get
		{
			return AncientWarfare3.AW3AI.UClassification.None;
		}
	}

	/// <summary>
	/// Builds a new TargetData with a null target on each read, independent of the targetData
	/// field.
	/// </summary>
	public virtual new TargetData CurrentTarget
	{
		get
		{
			return new TargetData
			{
				target = null
			};
		}
	}

	public virtual new float LastNoiseTimer
	{
		get
		{
			return -1f;
		}
	}

	public virtual new float LastNoiseRange
	{
		get
		{
			return -1f;
		}
	}

	public virtual new Vector3 LastNoisePosition
	{
		get
		{
			return this.position;
		}
	}

	public virtual new float LastDamageTimer
	{
		get
		{
			return -1f;
		}
	}

	public virtual new bool UseMinAttackRange
	{
		get
		{
			return true;
		}
	}

	public virtual new float MinAttackDistance
	{
		get
		{
			return this.minRange;
		}
	}

	public virtual new float AttackDistance
	{
		get
		{
			return this.attackRange;
		}
	}

	public virtual new float FollowDistance
	{
		get
		{
			return this.attackRange;
		}
	}

	public virtual new bool TargetOwnFaction
	{
		get
		{
			return true;
		}
	}

	public virtual new bool PrioritizeLowestHealth
	{
		get
		{
			return false;
		}
	}

	public virtual new bool AlsoPrioritizeFullHealthTargets
	{
		get
		{
			return false;
		}
	}

	public virtual new bool IsFlagBearer
	{
		get
		{
			return false;
		}
	}

	public virtual new bool UseFlatDistanceDetection
	{
		get
		{
			return false;
		}
	}

	public virtual new bool UseAngleDetection
	{
		get
		{
			return false;
		}
	}

	/// <summary>
	/// Fixed at 360 by 90, separate from the angleRange field.
	/// </summary>
	public virtual new Vector2 AngleRange
	{
		get
		{
			return new Vector2(360f, 90f);
		}
	}

	public virtual new int NodeArea
	{
		get
		{
			return 0;
		}
	}

	public virtual new Vector3 UpToDatePosition
	{
		get
		{
			return this.position;
		}
	}

	public virtual void UpdatePosFor()
	{
	}

	public virtual void UpdatePos()
	{
	}

	/// <summary>
	/// Returns a new one-element array on each call.
	/// </summary>
	public virtual TClassification[] GetPriorityQueue()
	{
		return new TClassification[]
		{
			TClassification.Any
		};
	}

	public virtual void SetTarget(TargetData data)
	{
	}

	public virtual void SetTargets(FastListEx<PossibleTarget> targets, TargetDataClass notFoundData)
	{
	}

	public virtual new bool IsZombified
	{
		get;
		set;
	}

	public void ResetRotationAndCooldown()
	{
		// axisRotator must be assigned; the cooldown is rerolled just as in Update.
		this.axisRotator.SetRotationByFactor(0f);
		this.attackTimer = UnityEngine.Random.Range(this.cooldownRange.x, this.cooldownRange.y);
	}
}
