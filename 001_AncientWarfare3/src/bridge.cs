/*
 * Declares a Unity scroll-detector component whose instances share a static list and timer, and a
 * list-view item that holds a unit row's icon, name, delete, move and cooldown controls.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UnitSpawnerPanelScrollDetector : MonoBehaviour
{
    /// <summary>
    /// Static, so every detector shares one list; this List comes from Il2CppSystem, not
    /// System.Collections.Generic.
    /// </summary>
    public static List<UnitSpawnerPanelScrollDetector> instances;
    public static float deselectTimer;

    public void Awake()
    {
    }
    public void Update()
    {
    }
    public void OnDrag(PointerEventData eventData)
    {
    }
    public void OnEndDrag(PointerEventData eventData)
    {
    }
    public void OnDestroy()
    {
    }
}

public class UnitSpawnItem : UI_ListViewItem
{
    public Image unitIconImage;
    public Text unitNameText;
    public Button deleteButton;
    public Button moveUpButton;
    public Button moveDownButton;
    public InputField cooldownInputField;
}
