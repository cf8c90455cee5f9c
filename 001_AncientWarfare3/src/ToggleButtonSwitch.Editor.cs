using System;

public partial class ToggleButtonSwitch
{
    /// <summary>
    /// Called with the selected index each time the selection changes.
    /// </summary>
    public Action<int> onToggle
    {
        set
        {
            Action<int> handler = value;
            onValueChanged += () => handler(selectedIndex);
        }
    }
}
