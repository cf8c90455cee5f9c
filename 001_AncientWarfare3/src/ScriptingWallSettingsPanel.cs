/*
 * Edits the settings of one or more selected walls at once, keeping a set of UI controls and the
 * WallSettings of every editor in `selected` in step. Init wires each toggle, slider and numeric
 * input so that a change writes the new value into every selected wall. Activate rebuilds
 * `selected` from the chosen GameObjects and calls Merge, which loads their shared values into the
 * controls or marks a control "Mixed" where the walls disagree. GetCurrentData and Paste convert
 * between the controls and a standalone ScriptingWall object. Init has to run before the controls
 * are used, since it attaches every listener.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using UnhollowerRuntimeLib;

public class ScriptingWallSettingsPanel : EditorObjectSettingsPanel
{
	public override void Init()
	{
		try
		{
			// Declares which editor object type this panel serves; the two heights are stored for
			// the base panel.
			base.ObjType = ObjectTypes.Wall;
			this.colorHeight = 160f;
			this.nonColorHeight = 45f;
			this.isOnSelection.Init("Can be Selected");
			// Each listener turns `selected` into an array and copies the control's current value
			// into every wall, so one click changes the whole selection.
			this.isOnSelection.ValueButton.onClick.AddListener(new Action(delegate()
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					array2[j].WallSettings.isOnSelection = this.isOnSelection.value();
				}
			}));
			this.blockPlayerSelection.Init("Blocks Player");
			this.blockPlayerSelection.ValueButton.onClick.AddListener(new Action(delegate()
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					array2[j].WallSettings.blockPlayerSelection = this.blockPlayerSelection.value();
				}
			}));
			this.blockUnitsSelection.Init("Blocks Units");
			this.blockUnitsSelection.ValueButton.onClick.AddListener(new Action(delegate()
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					array2[j].WallSettings.blockUnitsSelection = this.blockUnitsSelection.value();
				}
			}));
			this.blockOtherSelection.Init("Blocks Objects");
			this.blockOtherSelection.ValueButton.onClick.AddListener(new Action(delegate()
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					array2[j].WallSettings.blockOtherSelection = this.blockOtherSelection.value();
				}
			}));
			this.displaySelection.Init("Display");
			// This button only opens the display sub-panel. The display mode is read from and
			// written to its ScriptingWallDisplayPanel child in GetCurrentData, Paste and Merge.
			this.displaySelection.ValueButton.onClick.AddListener(new Action(delegate()
			{
				this.displaySettingsPanel.SetActive(true);
			}));
			this.loadColorButton.onClick.AddListener(new Action(delegate()
			{
				this.colorPicker.LoadColor();
			}));
			this.saveColorButton.onClick.AddListener(new Action(delegate()
			{
				this.colorPicker.SaveColor();
			}));
			this.pickColorButton.onClick.AddListener(new Action(delegate()
			{
				// Starts the eye dropper and passes a callback that loads the picked color into
				// the picker. Update keeps the eye dropper running.
				this.colorPicker.ActivateColorPicker(new Action<Color>(delegate(Color i)
				{
					this.colorPicker.LoadColorFromPicker(i);
				}));
			}));
			// The slider's float is truncated into the wall's integer channel, so 127.8 becomes
			// 127.
			this.rSlider.onValueChanged.AddListener(new Action<float>(delegate(float i)
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					ScriptingWallEditor obj = array2[j];
					obj.WallSettings.color_r32 = (int)i;
				}
			}));
			// A typed value is written to every wall first, then mirrored onto the slider. Setting
			// Slider.value raises the slider's onValueChanged when the value changes, so the same
			// channel is written a second time with the same number.
			this.rInput.onValueChanged.AddListener(new Action(delegate()
			{
				float num = this.rInput.value();
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					ScriptingWallEditor obj = array2[j];
					obj.WallSettings.color_r32 = (int)num;
				}
				this.rSlider.value = num;
			}));
			this.gSlider.onValueChanged.AddListener(new Action<float>(delegate(float i)
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					ScriptingWallEditor obj = array2[j];
					obj.WallSettings.color_g32 = (int)i;
				}
			}));
			this.gInput.onValueChanged.AddListener(new Action(delegate()
			{
				float num = this.gInput.value();
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					ScriptingWallEditor obj = array2[j];
					obj.WallSettings.color_g32 = (int)num;
				}
				this.gSlider.value = num;
			}));
			this.bSlider.onValueChanged.AddListener(new Action<float>(delegate(float i)
			{
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					ScriptingWallEditor obj = array2[j];
					obj.WallSettings.color_b32 = (int)i;
				}
			}));
			this.bInput.onValueChanged.AddListener(new Action(delegate()
			{
				float num = this.bInput.value();
				ScriptingWallEditor[] array2 = this.selected.ToArray();
				for (int j = 0; j < array2.Length; j++)
				{
					ScriptingWallEditor obj = array2[j];
					obj.WallSettings.color_b32 = (int)num;
				}
				this.bSlider.value = num;
			}));
		}
		catch (Exception arg)
		{
			// A failure is only logged. Any listeners after the failing step are never attached.
			Debug.Log("ScriptingWallSettingsPanel Init failed: " + arg);
		}
	}

	/// <summary>
	/// Replaces the previous selection with a fresh list built from the given objects. Any
	/// exception is swallowed without a log; if one occurs before Merge, the controls keep showing
	/// the old values.
	/// </summary>
	public override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		try
		{
			this.selected = new Il2CppSystem.Collections.Generic.List<ScriptingWallEditor>();
			foreach (GameObject selectedUnit in selectedUnits)
			{
				this.selected.Add(selectedUnit.GetComponent<ScriptingWallEditor>());
			}
			this.Merge();
		}
		catch (Exception)
		{
		}
	}

	/// <summary>
	/// Returns true when CompareWall reports every selected wall equal to the first one. It indexes
	/// element 0, so it needs a non-empty list.
	/// </summary>
	private bool ShareSettings(Il2CppSystem.Collections.Generic.List<ScriptingWallEditor> selected)
	{
		CustomScriptingData.ScriptingWall firstSettings = selected[0].WallSettings;
		return !(from n in selected.ToArray()
		where !n.WallSettings.CompareWall(firstSettings)
		select n).Any<ScriptingWallEditor>();
	}

	/// <summary>
	/// Wraps a single editor in a one-element list so it goes through the same Activate and Merge
	/// path as a multi-selection.
	/// </summary>
	public void ShowSelected(ScriptingWallEditor selected)
	{
		Il2CppSystem.Collections.Generic.List<GameObject> list = new Il2CppSystem.Collections.Generic.List<GameObject>();
		list.Add(selected.gameObject);
		this.Activate(list);
	}

	/// <summary>
	/// Polls the color picker's eye dropper on each call and logs errors instead of throwing them.
	/// </summary>
	private void Update()
	{
		try
		{
			this.colorPicker.UpdateEyeDropper();
		}
		catch (Exception arg)
		{
			Debug.Log("ScriptingWallSettings Update failed: " + arg);
		}
	}

	/// <summary>
	/// Builds the snapshot from the controls, not from any wall. After a "Mixed" merge, the result
	/// therefore holds whatever the controls last showed. Color channels are the slider values
	/// truncated to int.
	/// </summary>
	public override Il2CppSystem.Object GetCurrentData()
	{
		return new CustomScriptingData.ScriptingWall
		{
			isOnSelection = this.isOnSelection.value(),
			blockPlayerSelection = this.blockPlayerSelection.value(),
			blockUnitsSelection = this.blockUnitsSelection.value(),
			blockOtherSelection = this.blockOtherSelection.value(),
			mode = this.displaySettingsPanel.GetComponentInChildren<ScriptingWallDisplayPanel>().modeSelection.value(),
			color_r32 = (int)this.rSlider.value,
			color_g32 = (int)this.gSlider.value,
			color_b32 = (int)this.bSlider.value
		};
	}

	/// <summary>
	/// Only the controls are set here. Assigning the slider values raises their onValueChanged
	/// listeners when a value changes, which writes those channels into every selected wall.
	/// </summary>
	public override void Paste(Il2CppSystem.Object settings)
	{
		CustomScriptingData.ScriptingWall scriptingWall = (CustomScriptingData.ScriptingWall)settings;
		this.isOnSelection.setValue(scriptingWall.isOnSelection);
		this.blockPlayerSelection.setValue(scriptingWall.blockPlayerSelection);
		this.blockUnitsSelection.setValue(scriptingWall.blockUnitsSelection);
		this.blockOtherSelection.setValue(scriptingWall.blockOtherSelection);
		this.displaySettingsPanel.GetComponentInChildren<ScriptingWallDisplayPanel>().modeSelection.setValue(scriptingWall.mode);
		this.rSlider.value = (float)scriptingWall.color_r32;
		this.gSlider.value = (float)scriptingWall.color_g32;
		this.bSlider.value = (float)scriptingWall.color_b32;
	}

	/// <summary>
	/// For each setting, Merge collects one value per selected wall and compares the distinct count
	/// with 1. For example, isOnSelection values of true, true and false give two distinct values,
	/// so the toggle text becomes "Mixed" and its stored value is left as it was. With an empty
	/// selection the distinct count is 0, so every control shows "Mixed".
	/// </summary>
	public override void Merge()
	{
		ScriptingWallEditor[] editors = this.selected.ToArray();
		System.Collections.Generic.List<bool> isOnValues = (from e in editors
		select e.WallSettings.isOnSelection).ToList<bool>();
		if (isOnValues.Distinct<bool>().Count<bool>() == 1)
		{
			this.isOnSelection.setValue(isOnValues.First<bool>());
		}
		else
		{
			this.isOnSelection.ValueText.text = "Mixed";
		}
		System.Collections.Generic.List<bool> blockPlayerValues = (from e in editors
		select e.WallSettings.blockPlayerSelection).ToList<bool>();
		if (blockPlayerValues.Distinct<bool>().Count<bool>() == 1)
		{
			this.blockPlayerSelection.setValue(blockPlayerValues.First<bool>());
		}
		else
		{
			this.blockPlayerSelection.ValueText.text = "Mixed";
		}
		System.Collections.Generic.List<bool> blockUnitsValues = (from e in editors
		select e.WallSettings.blockUnitsSelection).ToList<bool>();
		if (blockUnitsValues.Distinct<bool>().Count<bool>() == 1)
		{
			this.blockUnitsSelection.setValue(blockUnitsValues.First<bool>());
		}
		else
		{
			this.blockUnitsSelection.ValueText.text = "Mixed";
		}
		System.Collections.Generic.List<bool> blockOtherValues = (from e in editors
		select e.WallSettings.blockOtherSelection).ToList<bool>();
		if (blockOtherValues.Distinct<bool>().Count<bool>() == 1)
		{
			this.blockOtherSelection.setValue(blockOtherValues.First<bool>());
		}
		else
		{
			this.blockOtherSelection.ValueText.text = "Mixed";
		}
		// The mode control lives on the display sub-panel, so each access goes through
		// GetComponentInChildren on displaySettingsPanel.
		System.Collections.Generic.List<CustomScriptingData.ScriptingWall.DisplayMode> modeValues = (from e in editors
		select e.WallSettings.mode).ToList<CustomScriptingData.ScriptingWall.DisplayMode>();
		if (modeValues.Distinct<CustomScriptingData.ScriptingWall.DisplayMode>().Count<CustomScriptingData.ScriptingWall.DisplayMode>() == 1)
		{
			this.displaySettingsPanel.GetComponentInChildren<ScriptingWallDisplayPanel>().modeSelection.setValue(modeValues.First<CustomScriptingData.ScriptingWall.DisplayMode>());
		}
		else
		{
			this.displaySettingsPanel.GetComponentInChildren<ScriptingWallDisplayPanel>().modeSelection.ValueText.text = "Mixed";
		}
		// Colors are compared as whole SerializableColor32 values. When all walls match, the
		// channels come from the first editor. Pushing them into the sliders also raises the
		// slider listeners, which write the same values back to every wall.
		System.Collections.Generic.List<SerializableColor32> colorValues = (from e in editors
		select e.WallSettings.color).ToList<SerializableColor32>();
		if (colorValues.Distinct<SerializableColor32>().Count<SerializableColor32>() == 1)
		{
			this.rSlider.value = (float)editors[0].WallSettings.color_r32;
			this.gSlider.value = (float)editors[0].WallSettings.color_g32;
			this.bSlider.value = (float)editors[0].WallSettings.color_b32;
		}
		else
		{
			// For differing colors, the picker's mixed state is shown instead of changing the
			// sliders.
			this.colorPicker.SetMixedColor();
		}
	}

	public UI_Selection isOnSelection;

	public UI_Selection blockPlayerSelection;

	public UI_Selection blockUnitsSelection;

	public UI_Selection blockOtherSelection;

	public UI_Selection displaySelection;

	public Button loadColorButton;

	public Button saveColorButton;

	public Button pickColorButton;

	public UI_ColorPicker colorPicker;

	public Slider rSlider;

	/// <summary>
	/// The r, g and b inputs pair with their sliders. An input change moves its slider, and a
	/// slider change writes only to the walls.
	/// </summary>
	public InputFieldIntLimiter rInput;

	public Slider gSlider;

	public InputFieldIntLimiter gInput;

	public Slider bSlider;

	public InputFieldIntLimiter bInput;

	/// <summary>
	/// Holds the ScriptingWallDisplayPanel whose modeSelection carries the display mode.
	/// </summary>
	public GameObject displaySettingsPanel;

	public float colorHeight;

	public float nonColorHeight;

	/// <summary>
	/// Set by Activate and read by every listener and by Merge. Each listener iterates an array
	/// copy of this list taken when it fires.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ScriptingWallEditor> selected;
}
