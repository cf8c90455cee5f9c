using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Selection = Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>>;

/// <summary>
/// The editor's buttons for saving the settings of the selected objects as a named preset and
/// loading a preset onto them. A preset is a file in the folder of its kind of mod (see
/// ObjectMod.PathFromName) that holds the settings of each object, in the order of the selection.
/// </summary>
public class UI_UnitEditorButtons : MonoBehaviour
{
	/// <summary>
	/// What a preset is saved from and loaded onto.
	/// </summary>
	public enum LoadType
	{
		SelectedObjects
	}

	/// <summary>
	/// The panel shown again once a load has ended.
	/// </summary>
	public enum Ending
	{
		ColorPanel
	}

	public CustomBattleEditorUI cbui;

	public LoadModal loadModal;

	public GameObject colorPanel;

	public GameObject saveModalPanel;

	public Text saveModalTitle;

	public InputField saveNameField;

	public Button saveConfirmButton;

	private const string PresetExtension = ".json";

	/// <summary>
	/// The settings of one object's material mod as a preset holds them.
	/// </summary>
	[Serializable]
	public class MaterialPresetEntry
	{
		public byte r;
		public byte g;
		public byte b;
		public byte a;
		public bool hasColor;
		public float smoothness;
		public bool hasSmoothness;
		public float metallic;
		public bool hasMetallic;
	}

	[Serializable]
	public class MaterialPreset
	{
		public List<MaterialPresetEntry> entries = new List<MaterialPresetEntry>();
	}

	/// <summary>
	/// Opens the save modal under the title; confirming it saves the settings of the selected
	/// objects as a preset named after the name field, in the folder path.
	/// </summary>
	public void SaveModal(string title, Selection selection, LoadType type, string path)
	{
		saveModalTitle.text = title;
		saveNameField.text = "";
		saveConfirmButton.onClick.RemoveAllListeners();
		saveConfirmButton.onClick.AddListener((Action)delegate
		{
			// A preset without a name cannot be told from the others, so the modal stays open.
			if (string.IsNullOrWhiteSpace(saveNameField.text))
				return;
			SavePreset(Path.Combine(path, saveNameField.text.Trim() + PresetExtension), selection, type);
			saveModalPanel.SetActive(false);
		});
		saveModalPanel.SetActive(true);
	}

	/// <summary>
	/// Writes the settings of the objects as a preset file (the folder is made if needed).
	/// </summary>
	public static void SavePreset(string file, Selection selection, LoadType type)
	{
		MaterialPreset preset = new MaterialPreset();
		foreach (Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod> item in selection)
		{
			ObjectMaterialMod mod = item.Item2;
			MaterialPresetEntry entry = new MaterialPresetEntry();
			if (mod.colors.Count > 0)
			{
				SerializableColor32 color = mod.colors[0].Item1;
				entry.r = color.r;
				entry.g = color.g;
				entry.b = color.b;
				entry.a = color.a;
				entry.hasColor = true;
			}
			if (mod.smoothness.Count > 0)
			{
				entry.smoothness = mod.smoothness[0].Item1;
				entry.hasSmoothness = true;
			}
			if (mod.metallic.Count > 0)
			{
				entry.metallic = mod.metallic[0].Item1;
				entry.hasMetallic = true;
			}
			preset.entries.Add(entry);
		}
		Directory.CreateDirectory(Path.GetDirectoryName(file));
		File.WriteAllText(file, JsonUtility.ToJson(preset, true));
	}

	/// <summary>
	/// Gives each target the settings of the preset entry at its place in the selection; when the
	/// preset has fewer entries than there are targets, the entries are used again from the first.
	/// Each mod is deactivated before the change and activated after it, so the environment picks up
	/// the new look.
	/// </summary>
	public static void ApplyPreset(MaterialPreset preset, Selection targets, ObjectModEnvironment environment)
	{
		if (preset.entries.Count == 0)
			return;
		for (int i = 0; i < targets.Count; i++)
		{
			MaterialPresetEntry entry = preset.entries[i % preset.entries.Count];
			ObjectMaterialMod mod = targets[i].Item2;
			mod.Deactivate(environment);
			mod.colors.Clear();
			if (entry.hasColor)
				mod.colors.Add(new System.Tuple<SerializableColor32, int>(SerializableColor32.FromColor32(new Color32(entry.r, entry.g, entry.b, entry.a)), 1));
			mod.smoothness.Clear();
			if (entry.hasSmoothness)
				mod.smoothness.Add(new System.Tuple<float, int>(entry.smoothness, 1));
			mod.metallic.Clear();
			if (entry.hasMetallic)
				mod.metallic.Add(new System.Tuple<float, int>(entry.metallic, 1));
			mod.Activate(environment);
		}
	}

	/// <summary>
	/// Shows the panel that the load ends on.
	/// </summary>
	public void End(Ending ending)
	{
		if (ending == Ending.ColorPanel && colorPanel != null)
			colorPanel.SetActive(true);
	}

	/// <summary>
	/// The modal that lists the presets of a folder and loads the chosen one onto the targets.
	/// </summary>
	public class LoadModal : MonoBehaviour
	{
		public UI_UnitEditorButtons buttons;

		public Text titleText;

		public Dropdown presetDropdown;

		public Button loadButton;

		public Button cancelButton;

		private readonly List<string> presetFiles = new List<string>();

		/// <summary>
		/// Opens the modal with the presets saved in path. The title tells how many objects are
		/// selected; loading the chosen preset applies it to targets (the objects selected when the
		/// modal opened) and ends on the given panel, as does cancelling.
		/// </summary>
		public void Display(string title, string path, Selection selection, LoadType type, Selection targets, Ending ending)
		{
			titleText.text = title + " (" + selection.Count + " selected)";
			presetFiles.Clear();
			if (Directory.Exists(path))
				presetFiles.AddRange(Directory.GetFiles(path, "*" + PresetExtension));
			presetFiles.Sort(StringComparer.OrdinalIgnoreCase);
			List<string> names = new List<string>();
			foreach (string file in presetFiles)
				names.Add(Path.GetFileNameWithoutExtension(file));
			presetDropdown.ClearOptions();
			presetDropdown.AddOptions(names);
			loadButton.interactable = presetFiles.Count > 0;
			loadButton.onClick.RemoveAllListeners();
			loadButton.onClick.AddListener((Action)delegate
			{
				MaterialPreset preset = JsonUtility.FromJson<MaterialPreset>(File.ReadAllText(presetFiles[presetDropdown.value]));
				ApplyPreset(preset, targets, buttons.cbui.environment);
				Close(ending);
			});
			cancelButton.onClick.RemoveAllListeners();
			cancelButton.onClick.AddListener((Action)delegate
			{
				Close(ending);
			});
			gameObject.SetActive(true);
		}

		private void Close(Ending ending)
		{
			gameObject.SetActive(false);
			buttons.End(ending);
		}
	}
}
