/*
 * Stores one highlight color for other code to read; it has no behavior of its own.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ToggleButtonColor : MonoBehaviour
{
    // Fields
    public Color highlightedColor;
}
