using System;
using UnityEngine.UI;

public partial class IconSwitchButton
{
    /// <summary>
    /// The switch as a two-state toggle: on is any index past the first.
    /// </summary>
    public bool defaultStatus
    {
        get => Index != 0;
        set
        {
            SetIndex(value ? 1 : 0, false);
            UpdateVisuals();
        }
    }

    /// <summary>
    /// Called with the new state each time the switch changes.
    /// </summary>
    public Action<bool> onToggle
    {
        set
        {
            Action<bool> handler = value;
            add_onValueChanged((Action)(() => handler(Index != 0)));
        }
    }

    /// <summary>
    /// Whether the switch takes clicks: its button is made interactable or not.
    /// </summary>
    public bool canClick
    {
        get
        {
            Button button = GetComponent<Button>();
            return button == null || button.interactable;
        }
        set
        {
            Button button = GetComponent<Button>();
            if (button != null)
                button.interactable = value;
        }
    }
}
