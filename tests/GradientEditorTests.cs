/*
 * Drives the gradient colour-key editor through its own listeners. Each test builds the editor on
 * an inactive object, wires its buttons, colour picker, three channel limiters and change event,
 * then activates it so Awake runs with everything in place. A picker colour shows up as decimal
 * text in the r, g and b fields and raises onChanged. Save keeps the current colour, and load puts
 * it back into the picker and fields, raising onChanged again.
 */
using System;
using System.Collections.Generic;
using AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// The gradient colour-key editor of the particle editor, run through its own
// listeners on the stand-ins.
[Collection("Engine")]
public class GradientEditorTests
{
	public GradientEditorTests()
	{
		// The Engine collection shares one engine, so each test starts from a reset one.
		Engine.Reset();
	}

	static void Click(Button button) => button.OnPointerClick(new PointerEventData(EventSystem.current));

	static T Child<T>(GameObject parent, string name) where T : Component
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	/// <summary>
	/// Each channel is a limiter carrying its own InputField on the same object.
	/// </summary>
	static InputFieldIntLimiter Channel(GameObject parent, string name)
	{
		InputFieldIntLimiter limiter = Child<InputFieldIntLimiter>(parent, name);
		limiter.inputField = limiter.gameObject.AddComponent<InputField>();
		return limiter;
	}

	[Fact]
	public void GradientKeyEditorSavesThePickedColourAndLoadsItBackIntoItsFields()
	{
		GameObject root = new GameObject("key");
		// Kept inactive so the fields below are set before Awake, which waits for SetActive(true).
		root.SetActive(false);
		root.AddComponent<UI_GradientColorKeyEditor>();
		// The engine keeps the script object it hands out from GetComponent and sends Awake to.
		UI_GradientColorKeyEditor editor = root.GetComponent<UI_GradientColorKeyEditor>();
		editor.loadColorButton = Child<Button>(root, "load");
		editor.saveColorButton = Child<Button>(root, "save");
		editor.colorPicker = Child<UI_ColorPicker>(root, "picker");
		editor.rInput = Channel(root, "r");
		editor.gInput = Channel(root, "g");
		editor.bInput = Channel(root, "b");
		editor.onChanged = new UI_GradientColorKeyEditor.ColorEvent();
		List<Color32> heard = new List<Color32>();
		editor.onChanged.AddListener((Action<Color>)(c => heard.Add(c)));
		root.SetActive(true);
		Assert.True(editor.awake);

		editor.colorPicker.SetColor(new Color32(200, 100, 51, 255));
		Assert.Equal("200", editor.rInput.inputField.text);
		Assert.Equal("100", editor.gInput.inputField.text);
		Assert.Equal("51", editor.bInput.inputField.text);
		Click(editor.saveColorButton);

		editor.colorPicker.SetColor(new Color32(0, 0, 0, 255));
		Assert.Equal("0", editor.rInput.inputField.text);
		Click(editor.loadColorButton);

		Assert.Equal(new[] { "200", "100", "51" }, new[] { editor.rInput.inputField.text, editor.gInput.inputField.text, editor.bInput.inputField.text });
		// Three events: the two SetColor calls and the load; saving raises none.
		Assert.Equal(new Color32[] { new Color32(200, 100, 51, 255), new Color32(0, 0, 0, 255), new Color32(200, 100, 51, 255) }, heard);
	}
}
