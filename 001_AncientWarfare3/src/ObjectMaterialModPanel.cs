/*
 * Drives an editor panel that edits the color, opacity, smoothness and metallic settings of the
 * material mods on the selected objects. Init links each slider to a numeric field and to the
 * color picker. Any control then changes the shared currentColor or value and at once rewrites
 * every mod in selected. Activate rebuilds selected from the chosen GameObjects, shows their
 * values without firing listeners, then clears update. Update reruns Activate when a two-second
 * timer runs out, and that rerun only rebuilds if the picker has set update since. Merge drops
 * repeated mods and gives all of them the most common non-default value of each setting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELDEVEX.BinConversion;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UObject = UnityEngine.UI;
using Object = Il2CppSystem.Object;

public partial class ObjectMaterialModPanel : EditorObjectSettingsPanel
{
    public float defaultHeight;
    public float transparentHeight;
    public Button loadColorButton;
    public Button saveColorButton;
    public Button pickColorButton;
    public UI_ColorPicker colorPicker;
    public Slider rSlider;
    public InputFieldIntLimiter rInput;
    public Slider gSlider;
    public InputFieldIntLimiter gInput;
    public Slider bSlider;
    public InputFieldIntLimiter bInput;

    public Text aLabel;
    public Slider aSlider;
    public InputFieldIntLimiter aInput;

    public Slider smoothnessSlider;
    public InputFieldIntLimiter smoothnessInput;
    public Slider metallicSlider;
    public InputFieldIntLimiter metallicInput;
    /// <summary>
    /// Each entry pairs a selected unit with the first of its mods that has any color entry; units
    /// without one are left out. Activate rebuilds it, Merge replaces it with a copy free of
    /// repeated mods, and every update method writes through it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>> selected = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>>();

    /// <summary>
    /// Color the RGBA controls edit; each channel handler changes one byte and then pushes the
    /// whole value, so the other three channels keep what Activate or earlier edits set.
    /// </summary>
    public Color32 currentColor;

    /// <summary>
    /// Set by the color picker's callbacks and cleared at the end of Activate; while false,
    /// Activate returns early unless it is destroying the panel.
    /// </summary>
    public bool update = true;
    /// <summary>
    /// Seconds between an Activate and the refresh that Update triggers; static, so one value
    /// serves every panel instance.
    /// </summary>
    public static float changeTime = 2f;
    /// <summary>
    /// Counts down in Update; Activate sets it to changeTime only when it gets past its early
    /// return, so after a skipped refresh it stays at or below zero and the countdown stops.
    /// </summary>
    public float changeTimer;

    public ObjectMaterialModPanel(IntPtr pointer) : base(pointer)
    {
    }

    public override void Init()
    {
        // Copies selected into a second list and hands both to the load modal, along with the
        // material mod path and the color-panel ending.
        this.loadColorButton.onClick.AddListener((Action)delegate
        {
            var list = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>>();
            foreach (var m in this.selected)
            {
                list.Add(m);
            }
            cbui.unitEditorButtons.loadModal.Display("Colors", ObjectMod.PathFromName(ObjectModType.ObjectMaterialMod), this.selected, UI_UnitEditorButtons.LoadType.SelectedObjects, list, UI_UnitEditorButtons.Ending.ColorPanel);
        });
        
        // Saves the selection's mods under the same path that the load button reads from.
        this.saveColorButton.onClick.AddListener((Action)delegate
        {
            cbui.unitEditorButtons.SaveModal("Colors", this.selected, UI_UnitEditorButtons.LoadType.SelectedObjects, ObjectMod.PathFromName(ObjectModType.ObjectMaterialMod));
        });

        this.pickColorButton.onClick.AddListener((Action)delegate
        {
            this.colorPicker.SelectPixel();
        });

        // Picker changes reach the objects only when the picker reports the value as finished;
        // during a drag they only set update so the timed refresh will rebuild.
        colorPicker.OnValueChange += (c) =>
        {
            update = true;
        };
        colorPicker.OnValueChangeFinished += (c) =>
        {
            update = true;
            this.currentColor = c;
            this.UpdateSelectedObjectsColor(c);
        };

        // The green, blue and alpha blocks below repeat this red pattern, each on its own channel
        // of currentColor.
        this.rInput.min = 0;
        this.rInput.max = 255;
        this.rSlider.minValue = 0f;
        this.rSlider.maxValue = 1f;
        this.rSlider.onValueChanged.AddListener((Action<float>)delegate (float to)
        {
            // The slider runs 0..1 and the field runs 0..255, so a slider value of 0.5 shows as
            // 128 after rounding. The slider writes currentColor and pushes it to the objects.
            this.rInput.SetTextWithoutNotify((to * 255f).RoundToInt());
            this.currentColor.r = (byte)(to * 255f).RoundToInt();
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });
        // Typing goes the other way: 200 becomes a slider value of 200/255, about 0.784, set
        // without notify so the slider's listener does not write the channel a second time.
        this.rInput.add_onValueChanged((Action)delegate
        {
            int to = this.rInput.Value;
            this.rSlider.SetValueWithoutNotify((float)to / 255f);
            this.currentColor.r = (byte)to;
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });

        this.gInput.min = 0;
        this.gInput.max = 255;
        this.gSlider.minValue = 0f;
        this.gSlider.maxValue = 1f;
        this.gSlider.onValueChanged.AddListener((Action<float>)delegate (float to)
        {
            this.gInput.SetTextWithoutNotify((to * 255f).RoundToInt());
            this.currentColor.g = (byte)(to * 255f).RoundToInt();
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });
        this.gInput.add_onValueChanged((Action)delegate
        {
            int to = this.gInput.Value;
            this.gSlider.SetValueWithoutNotify((float)to / 255f);
            this.currentColor.g = (byte)to;
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });

        this.bInput.min = 0;
        this.bInput.max = 255;
        this.bSlider.minValue = 0f;
        this.bSlider.maxValue = 1f;
        this.bSlider.onValueChanged.AddListener((Action<float>)delegate (float to)
        {
            this.bInput.SetTextWithoutNotify((to * 255f).RoundToInt());
            this.currentColor.b = (byte)(to * 255f).RoundToInt();
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });
        this.bInput.add_onValueChanged((Action)delegate
        {
            int to = this.bInput.Value;
            this.bSlider.SetValueWithoutNotify((float)to / 255f);
            this.currentColor.b = (byte)to;
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });

        this.aInput.min = 0;
        this.aInput.max = 255;
        this.aSlider.minValue = 0f;
        this.aSlider.maxValue = 1f;
        this.aSlider.onValueChanged.AddListener((Action<float>)delegate (float to)
        {
            this.aInput.SetTextWithoutNotify((to * 255f).RoundToInt());
            this.currentColor.a = (byte)(to * 255f).RoundToInt();
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });
        this.aInput.add_onValueChanged((Action)delegate
        {
            int to = this.aInput.Value;
            this.aSlider.SetValueWithoutNotify((float)to / 255f);
            this.currentColor.a = (byte)to;
            colorPicker.SetColorWithoutNotify(currentColor);
            this.UpdateSelectedObjectsColor(currentColor);
        });
        // Only the label changes here; the alpha controls drive currentColor.a just as the other
        // channels drive theirs.
        this.aLabel.text = "Opacity";

        // Smoothness and metallic show as percentages: a slider at 0.35 reads 35, and typing 35
        // sets 0.35. These values are not kept in a field but written straight to every selected
        // mod.
        this.smoothnessSlider.minValue = 0f;
        this.smoothnessSlider.maxValue = 1f;
        this.smoothnessSlider.onValueChanged.AddListener((Action<float>)delegate (float to)
        {
            this.smoothnessInput.SetTextWithoutNotify((to * 100f).RoundToInt());
            this.UpdateSmoothnessSetting(to);
        });
        this.smoothnessInput.add_onValueChanged((Action)delegate
        {
            int to = this.smoothnessInput.Value;
            this.smoothnessSlider.SetValueWithoutNotify((float)to / 100f);
            this.UpdateSmoothnessSetting((float)to / 100f);
        });

        this.metallicSlider.minValue = 0f;
        this.metallicSlider.maxValue = 1f;
        this.metallicSlider.onValueChanged.AddListener((Action<float>)delegate (float to)
        {
            this.metallicInput.SetTextWithoutNotify((to * 100f).RoundToInt());
            this.UpdateMetallicSetting(to);
        });
        this.metallicInput.add_onValueChanged((Action)delegate
        {
            int to = this.metallicInput.Value;
            this.metallicSlider.SetValueWithoutNotify((float)to / 100f);
            this.UpdateMetallicSetting((float)to / 100f);
        });
    }
    /// <summary>
    /// Deactivates each selected mod in cbui.environment, replaces all its color entries with one
    /// entry of the new color paired with 3, and reactivates it, so the environment applies it
    /// again from the new list. The smoothness and metallic methods below take the same steps on
    /// their own lists.
    /// </summary>
    void UpdateSelectedObjectsColor(UnityEngine.Color32 color)
    {
        foreach (var obj in selected)
        {
            obj.Item2.Deactivate(cbui.environment);
            obj.Item2.colors.Clear();
            obj.Item2.colors.Add(new System.Tuple<SerializableColor32, int>(SerializableColor32.FromColor32(color), 3));
            obj.Item2.Activate(cbui.environment);
        }
    }
    void UpdateSmoothnessSetting(float newValue)
    {
        foreach (var obj in selected)
        {
            obj.Item2.Deactivate(cbui.environment);
            obj.Item2.smoothness.Clear();
            obj.Item2.smoothness.Add(new System.Tuple<float, int>(newValue, 3));
            obj.Item2.Activate(cbui.environment);
        }
    }
    void UpdateMetallicSetting(float newValue)
    {
        foreach (var obj in selected)
        {
            obj.Item2.Deactivate(cbui.environment);
            obj.Item2.metallic.Clear();
            obj.Item2.metallic.Add(new System.Tuple<float, int>(newValue, 3));
            obj.Item2.Activate(cbui.environment);
        }
    }

    public override void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
    {
        base.Activate(selectedUnits);

        // If the panel is active but its load button is not, the panel is destroyed; Destroy does
        // not return, so the rebuild below still runs in that case. Otherwise a call made while
        // update is false ends here.
        if(this.IsActive() && !this.loadColorButton.IsActive())
            Destroy(this);
        else if (!update)
            return;

        changeTimer = changeTime;

        // Ends up holding the first color of the last matching object, so with red then blue
        // objects selected the panel shows blue. If nothing matches, selected stays empty and the
        // controls are left as they were.
        SerializableColor32 color = new Color32();
        this.selected.Clear();
        foreach (GameObject obj in selectedUnits)
        {
            var id = obj.GetComponent<CustomBattleEditorUnit>();
            ObjectMaterialMod m = null;
            // Only the first mod with any color entry is taken per unit; mods without colors are
            // passed over.
            foreach (var mod in id.objectMods)
            {
                if (mod.colors.Count > 0)
                {
                    m = mod;
                    break;
                }
            }
            if (m != null)
            {
                this.selected.Add(new Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>(id, m));
                color = m.colors[0].Item1;
            }
        }
        ObjectMaterialMod first = null;
        if (this.selected.Count > 0)
            first = this.selected[0].Item2;

        // Color controls show the last matched object, while smoothness and metallic below show
        // the first; only the picker's SetColor call here is not a without-notify call.
        if (first != null)
        {
            this.currentColor = SerializableColor32.ToColor32(color);
            this.colorPicker.SetColor(SerializableColor32.ToColor32(color));
            // Fields show the byte and sliders the fraction, so r = 51 shows as 51 and 0.2.
            this.rInput.SetTextWithoutNotify(this.currentColor.r);
            this.rSlider.SetValueWithoutNotify(this.currentColor.r / (float)byte.MaxValue);
            this.gInput.SetTextWithoutNotify(this.currentColor.g);
            this.gSlider.SetValueWithoutNotify(this.currentColor.g / (float)byte.MaxValue);
            this.bInput.SetTextWithoutNotify(this.currentColor.b);
            this.bSlider.SetValueWithoutNotify(this.currentColor.b / (float)byte.MaxValue);
            
            this.aInput.SetTextWithoutNotify(this.currentColor.a);
            this.aSlider.SetValueWithoutNotify(this.currentColor.a / (float)byte.MaxValue);
            // This assumes the first mod has at least one smoothness and one metallic entry.
            // Shown without notification: the sliders' listeners would give every selected object
            // the first one's values.
            this.smoothnessSlider.SetValueWithoutNotify(first.smoothness[0].Item1);
            this.smoothnessInput.SetTextWithoutNotify((first.smoothness[0].Item1 * 100f).RoundToInt());
            this.metallicSlider.SetValueWithoutNotify(first.metallic[0].Item1);
            this.metallicInput.SetTextWithoutNotify((first.metallic[0].Item1 * 100f).RoundToInt());
        }

        // Cleared after every pass that gets this far, so the next timed call is skipped unless
        // the picker changes first.
        this.update = false;
    }

    /// <summary>
    /// When a countdown started by Activate runs out, reads the current selection again through
    /// Activate; it fires once per countdown, because Activate only restarts the timer when update
    /// lets it through.
    /// </summary>
    private void Update()
    {
        if(changeTimer > 0)
        {
            changeTimer -= Time.deltaTime;
            if(changeTimer <= 0)
            {
                this.Activate(Input.GetSelectedObjects());
            }
        }
    }

    private void UpdateUIFromObject(CustomBattleEditorUnit unit, bool checkmod = true)
    {
        if (unit == null)
            return;
    }

    public override Object GetCurrentData()
    {
        return null;
    }

    public override void Paste(Object settings)
    {

    }

    /// <summary>
    /// Keeps one entry per distinct mod, in first-seen order, and makes that list both the base's
    /// objectMods and the new selected. It then tallies each mod's first color, metallic and
    /// smoothness value and writes the most frequent of each back to every remaining mod.
    /// </summary>
    public override void Merge()
    {

        if (selected.Count == 0)
            return;

        Il2CppSystem.Collections.Generic.List<ObjectMaterialMod> list = new Il2CppSystem.Collections.Generic.List<ObjectMaterialMod>();
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>> next = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, ObjectMaterialMod>>();
        foreach (var tuple in selected)
        {
            if (!list.Contains(tuple.Item2))
            {
                list.Add(tuple.Item2);
                next.Add(tuple);
            }
        }

        base.objectMods = list;
        
        this.selected = next;

        Il2CppSystem.Collections.Generic.List<System.Tuple<SerializableColor32, int>> colors = new Il2CppSystem.Collections.Generic.List<System.Tuple<SerializableColor32, int>>();
        Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>> metallic = new Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>>();
        Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>> smoothness = new Il2CppSystem.Collections.Generic.List<System.Tuple<float, int>>();

        // The tallies read entry 0 of each list, so each mod here needs at least one entry in all
        // three lists.
        foreach (var obj in selected)
        {
            CountSetting(colors, delegate
            {
                return obj.Item2.colors[0].Item1;
            });
            CountSetting(metallic, delegate
            {
                return obj.Item2.metallic[0].Item1;
            });
            CountSetting(smoothness, delegate
            {
                return obj.Item2.smoothness[0].Item1;
            });
        }

        // Find returns the first entry whose count equals the maximum, so ties go to the value
        // seen first: metallic 0.5, 0.2, 0.5 tallies to (0.5, 2) and (0.2, 1) and picks 0.5. An
        // empty tally makes Find return null without evaluating Max, and that setting is left
        // alone.
        System.Tuple<SerializableColor32, int> color = colors.Find((Predicate<System.Tuple<SerializableColor32, int>>)((n) => { return n.Item2 == colors.Max(m => m.Item2); }));
        System.Tuple<float, int> metal = metallic.Find((Predicate<System.Tuple<float, int>>)((n) => { return n.Item2 == metallic.Max(m => m.Item2); }));
        System.Tuple<float, int> smooth = smoothness.Find((Predicate<System.Tuple<float, int>>)((n) => { return n.Item2 == smoothness.Max(m => m.Item2); }));

        if (color != null)
            this.UpdateSelectedObjectsColor(SerializableColor32.ToColor32(color.Item1));
        if (metal != null)
            this.UpdateMetallicSetting(metal.Item1);
        if (smooth != null)
            this.UpdateSmoothnessSetting(smooth.Item1);
    }

    /// <summary>
    /// Adds one to the count of the value that setting returns, or appends it with count 1 when it
    /// is new. Values equal to default(T), such as 0 for a float, are not counted, so objects at
    /// zero metallic never outvote the others. Tuples are immutable, so a raised count replaces the
    /// entry at its index.
    /// </summary>
    private static void CountSetting<T>(Il2CppSystem.Collections.Generic.List<System.Tuple<T, int>> list, Func<T> setting)
    {
        if (EqualityComparer<T>.Default.Equals(setting(), default(T)))
            return;
        for (int i = 0; i < list.Count; i++)
        {
            if (EqualityComparer<T>.Default.Equals(list[i].Item1, setting()))
            {
                list[i] = new System.Tuple<T, int>(list[i].Item1, list[i].Item2 + 1);
                return;
            }
        }
        list.Add(new System.Tuple<T, int>(setting(), 1));
    }

    private void OnDisable()
    {
    }
}
