/*
 * Holds the settings and selection state for a group of UI buttons used as a switch: the selected
 * and previous indexes, colors, and a change event other code can subscribe to.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

[AddComponentMenu("UI/Extensions/ToggleButtonSwitch")]
public partial class ToggleButtonSwitch : MonoBehaviour
{
    public bool allowTurnOff = false;
    public Color selectedColor = Color.blue;
    public Button[] buttons;
    public bool interactable = true;
    public Color[] defaultColor;

    public bool Interactable => interactable;

    public int SelectedIndex => selectedIndex;
    public int selectedIndex = 0;

    public int LastIndex => lastIndex;
    private int lastIndex = 0;

    /// <summary>
    /// Throws if buttons is null or selectedIndex falls outside the array.
    /// </summary>
    public Button SelectedButton => buttons[selectedIndex];

    [Serializable]
    public delegate void ValueChanged();

    public event ValueChanged onValueChanged;

    bool init;

    public bool dontAutoSet = false;
}
