/*
 * Holds inspector settings for a UI dropdown and exposes the assigned dropdown read-only.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class EnumDropdown : MonoBehaviour
{
    public string targetEnum;

    public string startValue;

    /// <summary>
    /// Defaults to an empty array rather than null.
    /// </summary>
    public string[] skipValues = new string[0];

    public Dropdown dropdown;

    public bool init = false;

    public UnityEngine.UI.Dropdown Dropdown
    {
        get { return this.dropdown; }
    }
}
