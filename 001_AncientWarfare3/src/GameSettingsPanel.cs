/*
 * Builds a settings screen at runtime by reflecting over the public fields of the object stored
 * under "UI" in GameSettings.settings, keeping those marked with SettingAttribute and grouping
 * them under one header per tab name. Each bool, enum, int or float field gets a toggle, enum
 * selector or slider row. That row's change listener writes the new value into the object by
 * reflection, stores the object back under "UI" and calls GameSettings.Save. Each built row is
 * recorded with its field in controls, so UpdateSettings can later push the stored values back
 * into the widgets without firing those listeners.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using UnityEngine;
using UnityEngine.UI;
using System.Reflection;

public class GameSettingsPanel : MonoBehaviour
{
    public ScrollRect scrollView;
    public GameObject headerItemPrefab;
    public GameObject boolItemPrefab;
    public GameObject intItemPrefab;
    public GameObject floatItemPrefab;
    public GameObject crosshairItemPrefab;
    public GameObject enumItemPrefab;

    /// <summary>
    /// Pairs each reflected field with the row built for it, in build order, and UpdateSettings
    /// walks this list. Fields whose type gets no control have no entry.
    /// </summary>
    public List<(FieldInfo, GameObject)> controls = new List<(FieldInfo, GameObject)>();

    void Start()
    {
        GenerateUI();
    }

    /// <summary>
    /// Runs once from Start. Headers and rows are parented to the scroll content in the order they
    /// are created, so each header is followed directly by its group's rows.
    /// </summary>
    void GenerateUI()
    {
        // GetFields with no binding flags returns only public fields, so a non-public field is
        // never shown even if it carries SettingAttribute.
        var flds = GameSettings.settings["UI"].GetType().GetFields();
        // Fields without SettingAttribute are dropped, and the rest are keyed by tabName. For
        // example, fields tagged "Audio", "Video" and "Audio" give two groups, with two fields
        // under "Audio".
        var groups = flds.Where(n => n.GetCustomAttribute<SettingAttribute>() != null)
            .GroupBy(n => n.GetCustomAttribute<SettingAttribute>().tabName)
            .ToDictionary(n => n.Key, n => n.ToArray());
        scrollView.content.GetComponent<VerticalLayoutGroup>().padding.left = 8;
        foreach (var group in groups)
        {
            GameObject temp = GameObject.Instantiate(headerItemPrefab);
            temp.name = group.Key;
            temp.GetComponentInChildren<Text>().text = group.Key;
            temp.transform.SetParent(scrollView.content);
            foreach (var field in group.Value)
            {
                GameObject temp2 = null;
                // The listeners below capture the instance fetched here. Each change writes to
                // that instance and then stores it back under "UI" before saving.
                var gsi = GameSettings.settings["UI"];

                #region GUI Generation
                // A field of any type other than these four leaves temp2 null and gets no row,
                // though its group header is still created.
                if (field.FieldType == typeof(bool))
                {
                    temp2 = GameObject.Instantiate(boolItemPrefab);

                    var toggle = temp2.GetComponentInChildren<Toggle>();
                    toggle.SetIsOnWithoutNotify((bool)field.GetValue(gsi));
                    toggle.onValueChanged.AddListener(value =>
                    {
                        field.SetValue(gsi, value);
                        GameSettings.settings["UI"] = gsi;
                        GameSettings.Save();
                    });
                }
                else if (field.FieldType.IsEnum)
                {
                    temp2 = GameObject.Instantiate(enumItemPrefab);

                    var es = temp2.GetComponentInChildren<UI_EnumSelection>();
                    string[] names = Enum.GetNames(field.FieldType);
                    es.options = names;
                    // The index of the current value's name. For names Low, Medium and High with
                    // the value Medium it is 1, and the listener parses options[1] back to Medium.
                    // A value that is not a single defined name gives -1.
                    es.selected = Array.IndexOf(names, field.GetValue(gsi).ToString());
                    es.onValueChanged.AddListener(() =>
                    {
                        object obj;
                        obj = Enum.Parse(field.FieldType, es.options[es.selected]);
                        field.SetValue(gsi, obj);
                        GameSettings.settings["UI"] = gsi;
                        GameSettings.Save();
                    });
                }
                else if (field.FieldType == typeof(int))
                {
                    temp2 = GameObject.Instantiate(intItemPrefab);

                    var slider = temp2.GetComponentInChildren<Slider>();
                    // The min and max are applied before the value is set and before the listener
                    // is added, so a stored value outside the slider's default range is not
                    // clamped to it, and the clamping of a range change saves nothing.
                    var mr = field.GetCustomAttribute<MinMaxRange>();
                    if (mr != null)
                    {
                        slider.maxValue = mr.max;
                        slider.minValue = mr.min;
                    }
                    slider.SetValueWithoutNotify((int)field.GetValue(gsi));
                    temp2.GetComponentInChildren<SettingsLabel>().label = field.GetValue(gsi).ToString();
                    slider.onValueChanged.AddListener(value =>
                    {
                        // The slider reports a float, and the cast truncates toward zero, so 3.0
                        // becomes 3.
                        field.SetValue(gsi, (int)value);
                        GameSettings.settings["UI"] = gsi;
                        GameSettings.Save();
                    });
                    slider.wholeNumbers = true;
                }
                else if (field.FieldType == typeof(float))
                {
                    temp2 = GameObject.Instantiate(floatItemPrefab);

                    var slider = temp2.GetComponentInChildren<Slider>();
                    var mr = field.GetCustomAttribute<MinMaxRange>();
                    if (mr != null)
                    {
                        slider.maxValue = mr.max;
                        slider.minValue = mr.min;
                    }
                    else
                    {
                        // Float settings without a MinMaxRange get a 0 to 10 range. It is applied
                        // before the value, as for int settings.
                        slider.minValue = 0;
                        slider.maxValue = 10;
                    }
                    slider.SetValueWithoutNotify((float)field.GetValue(gsi));
                    temp2.GetComponentInChildren<SettingsLabel>().label = field.GetValue(gsi).ToString();
                    slider.onValueChanged.AddListener(value =>
                    {
                        field.SetValue(gsi, value);
                        GameSettings.settings["UI"] = gsi;
                        GameSettings.Save();
                    });
                }

                #endregion

                // Only rows that got a control are labelled with the raw field name, placed in the
                // list and recorded for UpdateSettings.
                if (temp2 != null)
                {
                    temp2.GetComponentInChildren<Text>().text = field.Name;
                    temp2.transform.SetParent(scrollView.content);
                    controls.Add((field, temp2));
                }
            }
        }

        // GENERATE UI FOR CROSSHAIR

        GameObject temp3;

        // The Crosshair header is added after all setting groups, so it sits last, and no rows are
        // built under it here.
        temp3 = GameObject.Instantiate(headerItemPrefab);
        temp3.name = "Crosshair";
        temp3.GetComponentInChildren<Text>().text = "Crosshair";
        temp3.transform.SetParent(scrollView.content);
    }

    /// <summary>
    /// Resyncs each recorded control with the object currently under "UI", fetched again for each
    /// control. The without-notify setters mean the value updates themselves fire no change
    /// listener.
    /// </summary>
    public void UpdateSettings()
    {
        for (int i = 0; i < controls.Count; i++)
        {
            FieldInfo field = controls[i].Item1;
            var gsi = GameSettings.settings["UI"];

            if (field.FieldType == typeof(bool))
            {
                var toggle = controls[i].Item2.transform.GetComponentInChildren<Toggle>();
                toggle.SetIsOnWithoutNotify((bool)field.GetValue(gsi));
            }
            else if (field.FieldType.IsEnum)
            {
                var es = controls[i].Item2.transform.GetComponentInChildren<UI_EnumSelection>();
                string[] names = Enum.GetNames(field.FieldType);
                es.options = names;
                // Options are rebuilt from the enum type and the index is found as in GenerateUI,
                // so a value with no matching name again gives -1.
                es.selected = Array.IndexOf(names, field.GetValue(gsi).ToString());
            }
            else if (field.FieldType == typeof(int))
            {
                var slider = controls[i].Item2.GetComponentInChildren<Slider>();
                slider.SetValueWithoutNotify((int)field.GetValue(gsi));
                // The label here shows slider.value after it has been set, and it is looked up
                // beneath the Slider rather than anywhere in the row.
                controls[i].Item2.GetComponentInChildren<Slider>().GetComponentInChildren<SettingsLabel>().label = slider.value.ToString();
                // Here the range is applied after the value, the reverse of GenerateUI's order.
                var mr = field.GetCustomAttribute<MinMaxRange>();
                if (mr != null)
                {
                    slider.maxValue = mr.max;
                    slider.minValue = mr.min;
                }
            }
            else if (field.FieldType == typeof(float))
            {
                var slider = controls[i].Item2.GetComponentInChildren<Slider>();
                slider.SetValueWithoutNotify((float)field.GetValue(gsi));
                controls[i].Item2.GetComponentInChildren<Slider>().GetComponentInChildren<SettingsLabel>().label = slider.value.ToString();
                var mr = field.GetCustomAttribute<MinMaxRange>();
                if (mr != null)
                {
                    slider.maxValue = mr.max;
                    slider.minValue = mr.min;
                }
            }
        }
    }
}
