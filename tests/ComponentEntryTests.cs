using System;
using System.Collections.Generic;
using AncientWarfare3;
using AncientWarfare3.CustomCreators.Editor;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// Components whose work did not reach the screen, each set up as its scene holds it and
// run through its own entry: the material panel's timed refresh from the editor's selection (its
// Update), a setting's hover and a to-do row's click sent through the event system, and the model
// tool button toggling the scale tool off and on.
[Collection("Engine")]
public class ComponentEntryTests
{
	public ComponentEntryTests()
	{
		Engine.Reset();
	}

	// A pointer event sent to the object's handlers through the event system.
	static void Send<T>(GameObject target, ExecuteEvents.EventFunction<T> handler) where T : IEventSystemHandler
		=> ExecuteEvents.Execute(target, new PointerEventData(EventSystem.current), handler);

	[Fact]
	public void MaterialPanelRefreshFollowsTheEditorsSelectionInTurn()
	{
		new ModEntry().OnInitializeMelon();
		ObjectMaterialModPanel panel = ObjectMaterialModPanelTests.MakePanel();
		Color32 red = new Color32(200, 30, 30, 255);
		Color32 blue = new Color32(20, 40, 220, 255);
		GameObject a = ObjectMaterialModPanelTests.Place("a", red, 0.5f, 0.5f);
		GameObject b = ObjectMaterialModPanelTests.Place("b", blue, 0.5f, 0.5f);
		ObjectMaterialModPanelTests.Select(panel, a);

		foreach ((GameObject next, Color32 shown) in new[] { (b, blue), (a, red) })
		{
			CustomBattleEditor.s_SelectedObjects = new List<GameObject> { next };
			// A move of the picker marks the panel for its next refresh, two seconds on.
			panel.colorPicker.SetColor(Color.green);
			for (int i = 0; i < 8; i++)
				Engine.Step(0.25f);
			Assert.Equal(shown, panel.currentColor);
			Assert.True(panel.selected[0].Item1.gameObject == next);
		}
		CustomBattleEditor.s_SelectedObjects = null;
	}

	[Fact]
	public void HoverOnASettingAndClickOnATodoRowAreHeardThroughTheEventSystem()
	{
		GameObject panelObject = new GameObject("description panel");
		SettingDescriptionPanel panel = panelObject.AddComponent<SettingDescriptionPanel>();
		panel.displayText = panelObject.AddComponent<Text>();
		panelObject.SetActive(false);
		GameObject setting = new GameObject("setting");
		SettingDescription description = setting.AddComponent<SettingDescription>();
		description.panel = panel;
		description.description = "How fast units regain morale";

		Send<IPointerEnterHandler>(setting, (h, e) => h.OnPointerEnter((PointerEventData)e));
		Assert.True(panelObject.activeSelf);
		Assert.Equal("How fast units regain morale", panel.displayText.text);
		Send<IPointerExitHandler>(setting, (h, e) => h.OnPointerExit((PointerEventData)e));
		Assert.False(panelObject.activeSelf);

		GameObject row = new GameObject("todo");
		TodoItem item = row.AddComponent<TodoItem>();
		item.onClick = new UnityEvent();
		int clicks = 0;
		item.onClick.AddListener((Action)(() => clicks++));
		Send<IPointerClickHandler>(row, (h, e) => h.OnPointerClick((PointerEventData)e));
		Assert.Equal(1, clicks);
	}

	[Fact]
	public void ScaleToolToggledOffAndOnByItsButtonHasItsThreeLinesBack()
	{
		GameObject toolObject = new GameObject("scale tool");
		toolObject.SetActive(false);
		ScaleModelTool tool = toolObject.AddComponent<ScaleModelTool>();
		tool.closeButton = new GameObject("close").AddComponent<Button>();
		tool.applyButton = new GameObject("apply").AddComponent<Button>();
		GameObject fieldObject = new GameObject("scale");
		tool.scaleInput = fieldObject.AddComponent<InputFieldFloatLimiter>();
		tool.scaleInput.inputField = fieldObject.AddComponent<InputField>();
		tool.measurementLinePrefab = new GameObject("line").AddComponent<MeasurementLine>();
		toolObject.SetActive(true);
		tool.Init(new GameObject[0], null);
		GameObject button = new GameObject("scale tool button");
		button.AddComponent<Button>();
		button.AddComponent<ModelToolButton>().tool = tool;

		for (int i = 0; i < 2; i++)
		{
			Send<IPointerClickHandler>(button, (h, e) => h.OnPointerClick((PointerEventData)e));
			Engine.Step(0.02f);
		}

		Assert.True(toolObject.activeSelf);
		Assert.Equal(3, tool.GetComponentsInChildren<MeasurementLine>().Length);
	}
}
