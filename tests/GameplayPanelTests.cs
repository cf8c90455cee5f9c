/*
 * Three independent checks: PreviewData.FromCustomBattleObject carries a placed unit's type and
 * custom data across, HeadBoobingTest keeps the head within bobbingAmount of its midpoint above
 * the parent, and LookAtVelocityWithRotation rolls about its forward axis over time.
 */
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The battle editor's preview of a placed unit, the walking head bob and the spinning velocity
// follower, run through their own code on the stand-ins.
[Collection("Engine")]
public class GameplayPanelTests
{
	public GameplayPanelTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void APlacedUnitsPreviewKeepsItsUnitTypeAndCustomData()
	{
		CustomUnitCreator.CustomUnitData custom = new CustomUnitCreator.CustomUnitData();
		CustomBattleData.CustomBattleObject unit = new CustomBattleData.CustomBattleObject();
		unit.type = (Unit.UnitType)2;
		unit.customData = custom;

		CustomBattleEditor.PreviewData preview = CustomBattleEditor.PreviewData.FromCustomBattleObject(unit);

		Assert.Equal((Unit.UnitType)2, preview.type);
		// Comparing pointers shows the preview refers to the same native custom data object.
		Assert.Equal(custom.Pointer, preview.customUnitData.Pointer);
	}

	[Fact]
	public void AWalkingHeadBobsAroundItsMidPointAboveTheBody()
	{
		GameObject body = new GameObject("body");
		body.transform.position = new Vector3(0f, 10f, 0f);
		GameObject head = new GameObject("head");
		head.transform.SetParent(body.transform);
		HeadBoobingTest bob = head.AddComponent<HeadBoobingTest>();
		bob.midPoint = 1.6f;
		// A held Vertical axis of 1 keeps the head walking on every step.
		InputFeed.SetAxis("Vertical", 1f);

		for (int i = 0; i < 50; i++)
		{
			Engine.Step(0.02f);
			// A midpoint of 1.6 above the body at height 10 centres the bob at 11.6; the small
			// margin allows for float error.
			Assert.InRange(head.transform.position.y, 11.6f - bob.bobbingAmount - 0.001f, 11.6f + bob.bobbingAmount + 0.001f);
		}
	}

	[Fact]
	public void AVelocityFollowerWithRotationRollsAtItsAnglePerSecond()
	{
		GameObject arrow = new GameObject("arrow");
		arrow.AddComponent<Rigidbody>().velocity = new Vector3(0f, 0f, 3f);
		arrow.AddComponent<LookAtVelocityWithRotation>().anglePerSecond = 90f;

		for (int i = 0; i < 5; i++)
			Engine.Step(0.2f);

		Assert.Equal(90f, arrow.transform.eulerAngles.z, 1);
	}
}
