/*
 * Toggleable text box: Show writes the given text and then activates the GameObject, while Hide
 * only deactivates it and keeps the last text.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;

public class SettingDescriptionPanel : MonoBehaviour
{
    public void Awake()
    {
    }

    public void Show(string description)
    {
        // The text is set before activation, so the panel never appears showing the previous
        // description.
        displayText.text = description;
        base.gameObject.SetActive(true);
    }

    public void Hide()
    {
        base.gameObject.SetActive(false);
    }

    public SettingDescriptionPanel(IntPtr pointer) : base(pointer) { }
    public SettingDescriptionPanel() : base(ClassInjector.DerivedConstructorPointer<SettingDescriptionPanel>()) =>
ClassInjector.DerivedConstructorBody(this);

    public Text displayText;
}
