/*
 * Holds a description string, a Text reference and an oldText string; it has no methods of its
 * own.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ToggleButtonDescription : MonoBehaviour
{
    // Fields
    public string description;
    public Text text;
    public string oldText;
}
