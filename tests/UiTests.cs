/*
 * Each test adds a panel to an inactive root and fills the panel's fields with child controls
 * before Init, Show or SetActive turns it on, so none of the panel's code runs with empty fields.
 * Listeners added to controls record the values and callbacks in the order they fire, which is
 * what the assertions compare.
 */
using System;
using System.Collections.Generic;
using AncientWarfare3.VisualScripting;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// Part 001's panels driven through the UI stand-in's controls: a click on a button, text typed into
// an input field and a toggle switched off run the handlers that the panels register.
[Collection("Engine")]
public class UiTests
{
	public UiTests()
	{
		Engine.Reset();
	}

	/// <summary>
	/// Sends a pointer click as the event system would, so the button's interactable state decides
	/// whether its onClick handlers run.
	/// </summary>
	static void Click(Button button) => button.OnPointerClick(new PointerEventData(EventSystem.current));

	/// <summary>
	/// Parents the new object under the given one, so activating or hiding the panel root does the
	/// same to its controls.
	/// </summary>
	static T Child<T>(GameObject parent, string name) where T : Component
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	[Fact]
	public void InputDescriptionPanelConfirmsTheTypedTextAndHides()
	{
		GameObject root = new GameObject("panel");
		root.SetActive(false);
		InputDescriptionPanel panel = root.AddComponent<InputDescriptionPanel>();
		panel.input = Child<TMP_InputField>(root, "input");
		panel.confirmButton = Child<Button>(root, "confirm");
		List<string> typed = new List<string>();
		// Records every value the field takes, including the one Init writes.
		panel.input.onValueChanged.AddListener((Action<string>)typed.Add);
		List<(bool, string)> confirmed = new List<(bool, string)>();

		// Init turns the root on and places the given text in the input field.
		panel.Init("Gate", (ok, text) => confirmed.Add((ok, text)));
		Assert.True(root.activeSelf);
		Assert.Equal("Gate", panel.input.text);

		panel.input.text = "North gate";
		Click(panel.confirmButton);

		// The first value is Init's text and the second is the typed text.
		Assert.Equal(new[] { "Gate", "North gate" }, typed);
		// The confirm callback gets true and the field's text at the time of the click.
		Assert.Equal(new[] { (true, "North gate") }, confirmed);
		Assert.False(root.activeSelf);
	}

	[Fact]
	public void InputDescriptionPanelIgnoresAClickOnAButtonThatIsNotInteractable()
	{
		GameObject root = new GameObject("panel");
		root.SetActive(false);
		InputDescriptionPanel panel = root.AddComponent<InputDescriptionPanel>();
		panel.input = Child<TMP_InputField>(root, "input");
		panel.confirmButton = Child<Button>(root, "confirm");
		int calls = 0;
		panel.Init("Gate", (ok, text) => calls++);

		// A click on a button that is not interactable is dropped, so the callback does not run
		// and the panel stays open.
		panel.confirmButton.interactable = false;
		Click(panel.confirmButton);
		Assert.Equal(0, calls);
		Assert.True(root.activeSelf);

		panel.confirmButton.interactable = true;
		Click(panel.confirmButton);
		Assert.Equal(1, calls);
	}

	[Fact]
	public void QuestionPanelRunsOnlyTheActionsOfItsLatestShow()
	{
		GameObject root = new GameObject("question");
		root.SetActive(false);
		QuestionPanel panel = root.AddComponent<QuestionPanel>();
		panel.headerText = Child<Text>(root, "header");
		panel.informationText = Child<Text>(root, "information");
		panel.button1 = Child<Button>(root, "button1");
		panel.button2 = Child<Button>(root, "button2");
		panel.button1Text = Child<Text>(panel.button1.gameObject, "label");
		panel.button2Text = Child<Text>(panel.button2.gameObject, "label");
		root.SetActive(true);
		List<string> ran = new List<string>();

		panel.Show("Retreat?", "The line is breaking.", "Yes", "No", (Il2CppSystem.Action)(Action)(() => ran.Add("first yes")), null);
		// The second Show replaces the first one's texts and actions, so only its action runs.
		panel.Show("Surrender?", "The gate has fallen.", "Accept", "Refuse", (Il2CppSystem.Action)(Action)(() => ran.Add("second yes")), null);
		Assert.Equal("Surrender?", panel.headerText.text);
		Assert.Equal("Accept", panel.button1Text.text);
		Assert.Same(panel, QuestionPanel.Instance);

		Click(panel.button1);
		Assert.Equal(new[] { "second yes" }, ran);
		Assert.False(root.activeSelf);

		// Once the panel is hidden, its buttons are no longer active and a click does nothing.
		Click(panel.button1);
		Assert.Equal(new[] { "second yes" }, ran);
	}

	[Fact]
	public void CustomToggleGroupTurnsTheLastToggleBackOn()
	{
		GameObject root = new GameObject("group");
		root.SetActive(false);
		CustomToggleGroup group = root.AddComponent<CustomToggleGroup>();
		Toggle first = Child<Toggle>(root, "first");
		Toggle second = Child<Toggle>(root, "second");
		// The group watches these two toggles, which the toggles' default isOn starts as on.
		group.toggles = new Il2CppReferenceArray<Toggle>(new[] { first, second });
		root.SetActive(true);
		List<bool> seen = new List<bool>();
		second.onValueChanged.AddListener((Action<bool>)seen.Add);

		// Turning the first toggle off is allowed because the second one is still on.
		first.isOn = false;
		Assert.False(first.isOn);
		Assert.True(second.isOn);

		// Turning the second toggle off would leave none on, so the group turns it back on.
		second.isOn = false;
		Assert.True(second.isOn);
		// The group's listener, added first, turns the toggle back on from inside the first call,
		// so a listener added after it hears the nested true before the false.
		Assert.Equal(new[] { true, false }, seen);

		// With allowTurnOff set, the last toggle that is on may go off.
		group.allowTurnOff = true;
		second.isOn = false;
		Assert.False(second.isOn);
	}
}
