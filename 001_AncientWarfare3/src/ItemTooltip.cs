using UnityEngine;

/// <summary>
/// An item's tooltip; a setting description copies its preview panel to show its text in.
/// </summary>
public class ItemTooltip : MonoBehaviour
{
    public SettingDescriptionPanel previewPanel;
}
