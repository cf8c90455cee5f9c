using UnityEngine;

public partial class SettingDescription : MonoBehaviour
{
    /// <summary>
    /// The item tooltip whose preview panel CopyFromTooltip takes as this setting's panel.
    /// </summary>
    public ItemTooltip itemTooltip;
}
