/*
 * Exercises three HUD pieces on a reset engine. The debug console, started by Program.Run with
 * empty input, keeps text typed over several stepped frames and runs it on submit. The tooltip
 * takes a content panel under its own transform and gives it back to its old parent when hidden. A
 * message bubble under a destructible building shows its text and the building's colour.
 */
using System.IO;
using AncientWarfare3;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// The debug console's input field, the tooltip's borrowed content and a building's message bubble,
// each driven through the engine stand-in's frames.
[Collection("Engine")]
public class HudAndConsoleTests
{
	public HudAndConsoleTests()
	{
		Engine.Reset();
	}

	[Fact]
	public void ConsoleKeepsACommandTypedOverSeveralFramesUntilItIsSubmitted()
	{
		// Empty input and a throwaway writer; the test then takes the console from
		// DebugConsole.Instance.
		Program.Run(new StringReader(""), new StringWriter());
		DebugConsole console = DebugConsole.Instance;
		TMP_InputField field = console.consoleInputField;
		field.ActivateInputField();
		foreach (string typed in new[] { "h", "he", "hel", "help" })
		{
			field.text = typed;
			// One 60 fps frame per keystroke, so any per-frame update runs between edits.
			Engine.Step(1f / 60f);
		}
		Assert.Equal("help", field.text);

		field.OnSubmit(new BaseEventData(EventSystem.current));
		Engine.Step(1f / 60f);
		Assert.Contains("Commands:", console.consoleText.text);
		Assert.DoesNotContain("Unknown command", console.consoleText.text);
		// Once submitted, the field is emptied for the next command.
		Assert.Equal("", field.text);
	}

	[Fact]
	public void BorrowedTooltipContentGoesBackToItsOwnPanelAfterTheTooltipMovesToANewTarget()
	{
		RectTransform home = new GameObject("details panel", typeof(RectTransform)).GetComponent<RectTransform>();
		RectTransform content = new GameObject("details", typeof(RectTransform)).GetComponent<RectTransform>();
		content.SetParent(home, false);
		RectTransform row = new GameObject("row", typeof(RectTransform)).GetComponent<RectTransform>();
		RectTransform target = new GameObject("button", typeof(RectTransform)).GetComponent<RectTransform>();
		target.SetParent(row, false);

		Tooltip tooltip = Tooltip.Instance;
		tooltip.SetTooltipContent(content, null);
		tooltip.SetTooltipPosition(TextTooltip.TooltipPosition.top, target, Vector2.zero, 200);
		// After one 0.02 s frame the content sits under the tooltip's rt, away from home.
		Engine.Step(0.02f);
		Assert.True(content.parent == tooltip.rt);

		tooltip.HideTooltip();
		// Hiding puts the content straight back under home, with no frame in between.
		Assert.True(content.parent == home);
	}

	[Fact]
	public void MessageBubbleUnderItsBuildingTakesTheBuildingsColour()
	{
		GameObject house = new GameObject("house");
		house.AddComponent<Building>().destructible = true;
		GameObject bubbleObject = new GameObject("bubble");
		bubbleObject.transform.SetParent(house.transform, false);
		MessageBubble bubble = bubbleObject.AddComponent<MessageBubble>();
		bubble.mainSprite = bubbleObject.AddComponent<SpriteRenderer>();
		bubble.text = bubbleObject.AddComponent<TextMeshPro>();

		bubble.SetText("Under attack");

		Assert.Equal("Under attack", bubble.text.text);
		// The bubble's sprite takes (0.81, 0, 0) once its parent is a destructible Building.
		Assert.Equal(new Color(0.81f, 0f, 0f), bubble.mainSprite.color);
	}
}
