using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// The material panel of the custom battle editor (ObjectMaterialModPanel).
// The editor's scene is built as the editor holds it: the panel with its controls, the editor
// interface with its mod environment, and placed objects that each carry a renderer, a material mod
// and their unit. The panel is initialised, takes the selection through Activate, and Merge gives
// every selected object the most common colour, smoothness and metallic value.
[Collection("Engine")]
public class ObjectMaterialModPanelTests
{
	static readonly Color32 Red = new Color32(200, 30, 30, 255);
	static readonly Color32 Blue = new Color32(20, 40, 220, 255);

	public ObjectMaterialModPanelTests()
	{
		Engine.Reset();
	}

	static T Child<T>(GameObject parent, string name) where T : Component
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	// A number field as the scene holds it: the limiter and the input field it limits.
	static InputFieldIntLimiter Field(GameObject parent, string name)
	{
		InputField input = Child<InputField>(parent, name);
		InputFieldIntLimiter limiter = input.gameObject.AddComponent<InputFieldIntLimiter>();
		limiter.inputField = input;
		return limiter;
	}

	internal static ObjectMaterialModPanel MakePanel()
	{
		GameObject editor = new GameObject("editor");
		CustomBattleEditorUI cbui = editor.AddComponent<CustomBattleEditorUI>();
		cbui.unitEditorButtons = Child<UI_UnitEditorButtons>(editor, "unit editor buttons");

		GameObject root = new GameObject("material panel");
		root.transform.SetParent(editor.transform);
		ObjectMaterialModPanel panel = root.AddComponent<ObjectMaterialModPanel>();
		panel.cbui = cbui;
		panel.loadColorButton = Child<Button>(root, "load");
		panel.saveColorButton = Child<Button>(root, "save");
		panel.pickColorButton = Child<Button>(root, "pick");
		panel.colorPicker = Child<UI_ColorPicker>(root, "picker");
		panel.rSlider = Child<Slider>(root, "r");
		panel.gSlider = Child<Slider>(root, "g");
		panel.bSlider = Child<Slider>(root, "b");
		panel.aSlider = Child<Slider>(root, "a");
		panel.rInput = Field(root, "r field");
		panel.gInput = Field(root, "g field");
		panel.bInput = Field(root, "b field");
		panel.aInput = Field(root, "a field");
		panel.aLabel = Child<Text>(root, "a label");
		panel.smoothnessSlider = Child<Slider>(root, "smoothness");
		panel.smoothnessInput = Field(root, "smoothness field");
		panel.metallicSlider = Child<Slider>(root, "metallic");
		panel.metallicInput = Field(root, "metallic field");
		panel.Init();
		return panel;
	}

	// A placed object: its renderer's material, the unit the editor selects, and its material mod
	// with the look it was given.
	internal static GameObject Place(string name, Color32? color, float smoothness, float metallic)
	{
		GameObject go = new GameObject(name);
		MeshRenderer renderer = go.AddComponent<MeshRenderer>();
		renderer.sharedMaterial = new Material(Shader.Find("Standard"));
		go.AddComponent<CustomBattleEditorUnit>();
		ObjectMaterialMod mod = go.AddComponent<ObjectMaterialMod>();
		if (color.HasValue)
			mod.colors.Add(new System.Tuple<SerializableColor32, int>(SerializableColor32.FromColor32(color.Value), 1));
		mod.smoothness.Add(new System.Tuple<float, int>(smoothness, 1));
		mod.metallic.Add(new System.Tuple<float, int>(metallic, 1));
		return go;
	}

	internal static void Select(ObjectMaterialModPanel panel, params GameObject[] objects)
	{
		Il2CppSystem.Collections.Generic.List<GameObject> selection = new Il2CppSystem.Collections.Generic.List<GameObject>();
		foreach (GameObject go in objects)
			selection.Add(go);
		panel.Activate(selection);
	}

	static void AssertLook(GameObject go, Color32 color, float smoothness, float metallic)
	{
		ObjectMaterialMod mod = go.GetComponent<ObjectMaterialMod>();
		Assert.Equal(color, SerializableColor32.ToColor32(mod.colors[0].Item1));
		Assert.Equal(smoothness, mod.smoothness[0].Item1);
		Assert.Equal(metallic, mod.metallic[0].Item1);
		Material material = go.GetComponent<MeshRenderer>().material;
		Assert.Equal((Color)color, material.color);
		Assert.Equal(smoothness, material.GetFloat("_Glossiness"));
		Assert.Equal(metallic, material.GetFloat("_Metallic"));
	}

	[Fact]
	public void MergeGivesEverySelectedObjectTheMostCommonColourSmoothnessAndMetallic()
	{
		ObjectMaterialModPanel panel = MakePanel();
		GameObject a = Place("a", Red, 0.5f, 0.7f);
		GameObject b = Place("b", Red, 0.2f, 0.7f);
		GameObject c = Place("c", Blue, 0.2f, 0.1f);
		Select(panel, a, b, c);
		Assert.Equal(3, panel.selected.Count);

		panel.Merge();

		foreach (GameObject go in new[] { a, b, c })
			AssertLook(go, Red, 0.2f, 0.7f);
		Assert.Equal(3, panel.objectMods.Count);
	}

	[Fact]
	public void AZeroMetallicCastsNoVoteInAMerge()
	{
		ObjectMaterialModPanel panel = MakePanel();
		GameObject a = Place("a", Blue, 0.3f, 0f);
		GameObject b = Place("b", Blue, 0.3f, 0f);
		GameObject c = Place("c", Red, 0.3f, 0.4f);
		Select(panel, a, b, c);

		panel.Merge();

		// Two objects have no metallic value and one has 0.4: the one that is set wins.
		foreach (GameObject go in new[] { a, b, c })
			AssertLook(go, Blue, 0.3f, 0.4f);
	}

	[Fact]
	public void AnObjectWhoseModHasNoColourIsLeftOutOfTheSelectionAndTheMerge()
	{
		ObjectMaterialModPanel panel = MakePanel();
		GameObject a = Place("a", Red, 0.6f, 0.5f);
		GameObject b = Place("b", Blue, 0.6f, 0.5f);
		GameObject plain = Place("plain", null, 0.9f, 0.9f);
		plain.GetComponent<MeshRenderer>().material.color = Color.green;
		Select(panel, a, plain, b);
		Assert.Equal(2, panel.selected.Count);

		panel.Merge();

		// A tie goes to the colour seen first.
		AssertLook(a, Red, 0.6f, 0.5f);
		AssertLook(b, Red, 0.6f, 0.5f);
		Assert.Empty(plain.GetComponent<ObjectMaterialMod>().colors);
		Assert.Equal(0.9f, plain.GetComponent<ObjectMaterialMod>().metallic[0].Item1);
		Assert.Equal(Color.green, plain.GetComponent<MeshRenderer>().material.color);
	}
}
