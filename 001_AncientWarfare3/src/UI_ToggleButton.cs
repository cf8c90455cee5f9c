using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using AncientWarfare3;

/// <summary>
/// Holds state for a two-state button: a default and a selected value for color and for child text,
/// an isOn flag, an onValueChanged event, and Button, Image, Text and TextTooltip references.
/// </summary>
public class UI_ToggleButton : MonoBehaviour {
    public UI_ToggleButton(IntPtr pointer) : base(pointer) { }
    public UI_ToggleButton() : base() { }
    // Fields
    public Color defaultColor;
    public Color selectedColor;
    public bool changeTextTooltip;
    public String tooltipText;
    public bool changeChildText;
    public String defaultChildTextValue;
    public String selectedChildTextValue;
    public Text childText;
    public UnityEvent onValueChanged;
    public bool isOn;
    public Button button;
    public Image image;
    public TextTooltip textTooltip;
    public bool init;
}
