using AncientWarfare3;
using AncientWarfare3.AW3AI;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The first-person view model that follows a weapon (CameraViewModelTranslation)
// and the SAM turret's firing cycle (SAMTurret), run through their own code on the stand-ins.
[Collection("Engine")]
public class ViewModelAndSamTurretTests
{
	public ViewModelAndSamTurretTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void TheViewModelSitsAtTheWeaponPlusItsOffsetsWithTheHandsRotation()
	{
		ModernWeapon weapon = new GameObject("weapon").AddComponent<ModernWeapon>();
		weapon.transform.position = new Vector3(1f, 1f, 0f);
		Transform hand = new GameObject("hand").transform;
		hand.position = new Vector3(2f, 1f, 0f);
		hand.rotation = Quaternion.Euler(0f, 90f, 0f);
		weapon.agentHandTransform = hand;
		weapon.x_dif = 0.5f;
		weapon.y_dif = 0.25f;
		weapon.z_dif = -1f;
		CameraViewModelTranslation view = new GameObject("view").AddComponent<CameraViewModelTranslation>();
		view.mw = weapon;

		Engine.Step(0.02f);

		Vector3 p = view.transform.position;
		Assert.Equal(1.5f, p.x, 4);
		Assert.Equal(1.25f, p.y, 4);
		Assert.Equal(-1f, p.z, 4);
		Assert.Equal(90f, view.transform.rotation.eulerAngles.y, 2);
	}

	[Fact]
	public void WithATargetTheTurretZeroesItsAimAndRearmsWithinTheCooldownScaledByTheUnitsTime()
	{
		GameObject go = new GameObject("sam");
		go.SetActive(false);
		SAMTurret turret = go.AddComponent<SAMTurret>();
		turret.horizontal = new GameObject("h").transform;
		turret.vertical = new GameObject("v").transform;
		turret.horizontal.localEulerAngles = new Vector3(0f, 40f, 0f);
		turret.vertical.localEulerAngles = new Vector3(20f, 0f, 0f);
		turret.rocketSpawns = new SAMTurret_RocketSpawn[0];
		turret.unit = new GameObject("unit").AddComponent<Unit>();
		turret.unit.timeScale = 2f;
		turret.targetData = new TargetData { target = new GameObject("plane").transform };
		go.SetActive(true);

		Engine.Step(0.1f);

		// Re-armed to 4..8 seconds, then counted down by deltaTime times the unit's time scale.
		Assert.InRange(turret.attackTimer, 4f - 0.1f * 2f, 8f - 0.1f * 2f);
		Assert.Equal(Vector3.zero, turret.horizontal.localEulerAngles);
		Assert.Equal(Vector3.zero, turret.vertical.localEulerAngles);

		// Without a target the timer is pushed up by 2.2 and not counted down.
		turret.targetData = new TargetData();
		turret.attackTimer = 0f;
		Engine.Step(0.1f);
		Assert.Equal(2.2f, turret.attackTimer, 4);
	}
}
