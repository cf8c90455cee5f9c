/*
 * Edits fog-area settings for a group of selected areas at once. Init wires each slider and
 * numeric input so that any change writes the same intensity or color channel into every
 * ScriptingFogAreaEditor in the selected list. The color picker and the pick button only move the
 * RGB sliders, so their changes reach the areas through those same slider listeners. ShowSelected
 * loads one area's values into the controls, ShareSettings tests whether a selection agrees, and
 * Merge replaces every selected area's settings with their average.
 */
using static CustomScriptingData;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

public class ScriptingFogAreaSettingsPanel : EditorObjectSettingsPanel
{
    public Slider intensitySlider = null;
    public InputFieldFloatLimiter intensityInput = null;

    public Button loadColorButton = null;
    public Button saveColorButton = null;

    public Button pickColorButton = null;
    public UI_ColorPicker colorPicker = null;

    public Slider rSlider = null;
    public InputFieldIntLimiter rInput = null;

    public Slider gSlider = null;
    public InputFieldIntLimiter gInput = null;

    public Slider bSlider = null;
    public InputFieldIntLimiter bInput = null;

    /// <summary>
    /// Areas that every control change is written to. While it is null, the Init handlers do
    /// nothing. Merge needs at least one area here, since Average throws on an empty list.
    /// </summary>
    public List<ScriptingFogAreaEditor> selected = null;

    public override void Init()
    {
        base.Init();

        // Each intensity change, from the slider or the typed input, goes to all selected areas
        // alike.
        this.intensitySlider.onValueChanged.AddListener((Action<float>)(f =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                this.selected[i].Data.intensity = f;
        }));
        this.intensityInput.onValueChanged += (() =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                this.selected[i].Data.intensity = intensityInput.Value;
        });



        // The color is read, one channel is changed and the whole value is written back, so the
        // other two channels keep their values. The byte cast drops any fraction, so 200.7 stores
        // 200.
        rSlider.onValueChanged.AddListener((Action<float>)(f =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                { SerializableColor32 c = this.selected[i].Data.color; c.r = (byte)f; this.selected[i].Data.color = c; }
        }));
        this.rInput.onValueChanged.AddListener((Action)(() =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                { SerializableColor32 c = this.selected[i].Data.color; c.r = (byte)rInput.Value; this.selected[i].Data.color = c; }
        }));

        // Green follows the same read, change and write-back steps as red.
        gSlider.onValueChanged.AddListener((Action<float>)(f =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                { SerializableColor32 c = this.selected[i].Data.color; c.g = (byte)f; this.selected[i].Data.color = c; }
        }));
        this.gInput.onValueChanged.AddListener((Action)(() =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                { SerializableColor32 c = this.selected[i].Data.color; c.g = (byte)gInput.Value; this.selected[i].Data.color = c; }
        }));

        // Blue follows the same read, change and write-back steps as red.
        bSlider.onValueChanged.AddListener((Action<float>)(f =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                { SerializableColor32 c = selected[i].Data.color; c.b = (byte)f; selected[i].Data.color = c; }
        }));
        this.bInput.onValueChanged.AddListener((Action)(() =>
        {
            if (this.selected == null) return;
            for (int i = 0; i < this.selected.Count; i++)
                { SerializableColor32 c = this.selected[i].Data.color; c.b = (byte)bInput.Value; this.selected[i].Data.color = c; }
        }));

        // Copies the picker's current color into the three sliders, whose listeners then write
        // each channel to the selected areas. A channel of 0.502 gives Round(128.01) = 128.
        pickColorButton.onClick.AddListener((Action)(() =>
        {
            Color c = colorPicker.currentColor;
            this.rSlider.value = (int)Mathf.Round(c.r * 255f);
            this.gSlider.value = (int)Mathf.Round(c.g * 255f);
            this.bSlider.value = (int)Mathf.Round(c.b * 255f);
        }));
        // Every picker change is applied the same way. The Color32 is converted to 0..1 floats and
        // scaled back, so a byte of 200 becomes 0.784 and returns to 200.
        colorPicker.OnValueChange += (Action<Color32>)(c32 =>
        {
            Color c = c32;
            this.rSlider.value = (int)Mathf.Round(c.r * 255f);
            this.gSlider.value = (int)Mathf.Round(c.g * 255f);
            this.bSlider.value = (int)Mathf.Round(c.b * 255f);
        });

    }
    /// <summary>
    /// Sets the picker to each selected object's fog color in list order, so the last object with a
    /// fog area editor is the one left showing. Objects without that component are skipped.
    /// </summary>
    public override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
    {
        for(int i = 0; i < selectedUnits.Count; i++)
        {
            GameObject obj = selectedUnits[i];
            ScriptingFogAreaEditor e = obj.GetComponent<ScriptingFogAreaEditor>();
            if (e == null)
                continue;

            this.colorPicker.SetColor(SerializableColor32.ToColor32(e.Data.color));
        }
    }
    /// <summary>
    /// Returns true only when every area has the same intensity and color as the first one. A null
    /// or empty list gives false, and a single area gives true.
    /// </summary>
    public bool ShareSettings(List<ScriptingFogAreaEditor> selected)
    {
        if (selected == null || selected.Count <= 0) return false;
        CustomScriptingData.ScriptingFogArea firstSettings = selected[0].Data;
        return !selected.Any(new Func<ScriptingFogAreaEditor, bool>(n =>
        {
            return firstSettings.intensity != n.Data.intensity || 
                firstSettings.color != n.Data.color;
        }));
    }
    public void ShowSelected(ScriptingFogAreaEditor selected)
    {
        // Setting the sliders raises their change events, which write the values to every area in
        // the current selection; the limiter's Value is set without one.
        this.intensityInput.Value = selected.Data.intensity;
        this.intensitySlider.value = selected.Data.intensity;

        // The Color32 round trip through Color returns each stored byte unchanged, e.g. 64 becomes
        // 0.251 and then 64 again.
        Color c = SerializableColor32.ToColor32(selected.Data.color);
        this.rSlider.value = (int)Mathf.Round(c.r * 255f);
        this.gSlider.value = (int)Mathf.Round(c.g * 255f);
        this.bSlider.value = (int)Mathf.Round(c.b * 255f);

    }
    public override Il2CppSystem.Object GetCurrentData()
    {
        return null;
    }
    public override void Paste(Il2CppSystem.Object settings)
    {
    }
    /// <summary>
    /// Averages intensity and each RGB channel over the selection and writes the results to every
    /// area. Two areas with intensity 0.2 and 0.6 both become 0.4.
    /// </summary>
    public override void Merge()
    {
        List<float> intensity = new List<float>();
        // Colors are collected before the write loop, so each channel average uses the original
        // values rather than ones already replaced.
        List<SerializableColor32> colors = this.selected.Select<ScriptingFogAreaEditor, SerializableColor32>(n => { return n.Data.color; }).ToList();

        for (int i = 0; i < this.selected.Count; i++)
        {
            intensity.Add(this.selected[i].Data.intensity);
        }

        float avgIntensity = intensity.Average();

        for(int i = 0; i < this.selected.Count; i++)
        {
            ScriptingFogAreaEditor settings = this.selected[i];

            settings.Data.intensity = avgIntensity;
            // Each channel average is truncated, not rounded, by the byte cast: channels 10 and 11
            // average 10.5 and give 10. Alpha is always reset to 255.
            settings.Data.color = new SerializableColor32(
                (byte)colors.Average(n => (float)n.r),
                (byte)colors.Average(n => (float)n.g),
                (byte)colors.Average(n => (float)n.b),
                255);
        }
    }
}
