using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The squad orders of SquadController run on the engine stand-in, as the
// scene holds them: the controller with its indicator prefabs and order panel, the player's HUD
// camera, the commander and three AI members; the player's click comes from the input feed.
[Collection("Engine")]
public class SquadControllerTests
{
	public SquadControllerTests()
	{
		Engine.Reset();
	}

	static GameObject Prefab(string name)
	{
		GameObject prefab = new GameObject(name);
		prefab.SetActive(false);
		return prefab;
	}

	/// <summary>The scene of a squad: a camera 10 units above (5, 0, -3) looking straight down,
	/// the player's HUD using the handheld (main) camera, the controller set up with a commander
	/// and three members.</summary>
	static SquadController Scene(out List<AI> members)
	{
		GameObject cam = new GameObject("Main Camera");
		cam.tag = "MainCamera";
		cam.AddComponent<Camera>();
		cam.transform.position = new Vector3(5f, 10f, -3f);
		cam.transform.rotation = Quaternion.Euler(90f, 0f, 0f);

		GameObject player = new GameObject("PlayerManager");
		PlayerManager playerManager = player.AddComponent<PlayerManager>();
		playerManager.playerHud = player.AddComponent<PlayerHud>();
		PlayerHudButton button = player.AddComponent<PlayerHudButton>();
		button.cameraModeProvider = player.AddComponent<CameraModeProvider>();
		button.cameraModeProvider.cameraMode = CameraMode.Handheld;
		playerManager.playerHud.buttonsOn = new[] { button };

		GameObject target = Prefab("target indicator");
		target.AddComponent<SquadTargetMarker>();

		GameObject controllerObject = new GameObject("Squad");
		controllerObject.SetActive(false);
		SquadController controller = controllerObject.AddComponent<SquadController>();
		controller.lookAtDirectionIndicatorPrefab = Prefab("look indicator");
		controller.targetIndicatorPrefab = target;
		controller.positionIndicatorPrefab = Prefab("position indicator");
		controller.hud = controllerObject.AddComponent<SquadControlHUD>();
		controllerObject.SetActive(true);

		Unit commander = new GameObject("commander").AddComponent<Unit>();
		members = new List<AI>();
		for (int i = 0; i < 3; i++)
		{
			// The members' own AI stays asleep: only the orders are under test.
			GameObject member = new GameObject("member " + i);
			member.SetActive(false);
			members.Add(member.AddComponent<AI>());
		}
		controller.Init(commander, members);
		return controller;
	}

	static void OrderMove(SquadController controller)
	{
		controller.waitingForInteraction = true;
		controller.interactionGroup = 0;
		controller.interactionType = SquadController.InteractionType.MoveToPosition;
		PlayerManager.Instance.PauseGame(controller, true);
	}

	[Fact]
	public void MoveOrderGivesEachMemberItsOwnSlotAroundTheClickedPoint()
	{
		SquadController controller = Scene(out List<AI> members);
		OrderMove(controller);

		InputFeed.MoveMouse(new Vector2(Screen.width / 2f, Screen.height / 2f));
		Engine.Step(0.02f);
		// While the order waits, the previews stand on the members' slots.
		Vector3 clicked = new Vector3(5f, 0f, -3f);
		Assert.True(controller.positionIndicator.activeSelf);
		Assert.True(Vector3.Distance(clicked, controller.positionIndicator.transform.position) < 0.01f);
		Assert.True(controller.waitingForInteraction);

		InputFeed.PressMouse(0);
		Engine.Step(0.02f);

		Assert.False(controller.waitingForInteraction);
		Assert.Equal(3, controller.Squad.Length);
		for (int i = 0; i < 3; i++)
		{
			SquadController.SquadUnit unit = controller.Squad[i];
			Assert.Same(members[i], unit.ai);
			Vector3 offset = unit.targetPos - clicked;
			Assert.True(Mathf.Abs(offset.y) < 0.01f);
			Assert.InRange(offset.magnitude, SquadController.SquadUnit.LooseMinDistance - 0.01f, SquadController.SquadUnit.LooseMaxDistance + 0.01f);
			Assert.True(Vector3.Distance(unit.LoosePosition, offset) < 0.01f);
		}
		Assert.Equal(3, controller.Squad.Select(u => u.targetPos).Distinct().Count());
		// The order is over: markers hidden, the game running again.
		Assert.False(controller.positionIndicator.activeSelf);
		Assert.All(controller.squadPositionIndicators, marker => Assert.False(marker.activeSelf));
		Assert.False(PlayerManager.Instance.gamePaused);
		Assert.Equal(1f, Time.timeScale);
	}

	[Fact]
	public void CancellingAMoveOrderResetsItWithoutMovingTheSquad()
	{
		SquadController controller = Scene(out List<AI> members);
		OrderMove(controller);
		InputFeed.MoveMouse(new Vector2(Screen.width / 2f, Screen.height / 2f));
		Engine.Step(0.02f);
		Assert.True(controller.squadPositionIndicators.Take(3).All(marker => marker.activeSelf));

		controller.CancelInteraction();

		Assert.False(controller.waitingForInteraction);
		Assert.Equal(-1, controller.interactionGroup);
		Assert.Equal(0, controller.interactionSubCommand);
		Assert.Equal(SquadController.InteractionType.None, controller.interactionType);
		Assert.All(controller.squadPositionIndicators, marker => Assert.False(marker.activeSelf));
		Assert.False(PlayerManager.Instance.gamePaused);
		Assert.True(controller.hud.shown);
		Assert.All(controller.Squad, unit => Assert.Equal(Vector3.zero, unit.targetPos));

		// A click after the cancel gives no order.
		InputFeed.PressMouse(0);
		Engine.Step(0.02f);
		Assert.All(controller.Squad, unit => Assert.Equal(Vector3.zero, unit.targetPos));
	}
}
