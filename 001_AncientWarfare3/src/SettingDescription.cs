/*
 * While the pointer is over this object, the assigned panel shows its description text, and
 * leaving hides it. CopyFromTooltip switches panel to itemTooltip's previewPanel and fills in its
 * text without activating it.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using System;

public partial class SettingDescription : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
    public void OnPointerEnter(PointerEventData eventData)
    {
        panel.Show(description);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        panel.Hide();
    }

    public void CopyFromTooltip()
    {
        panel = itemTooltip.previewPanel;
        panel.displayText.text = description;
    }

    public SettingDescription(IntPtr pointer) : base(pointer) { }
    public SettingDescription() : base(ClassInjector.DerivedConstructorPointer<SettingDescription>()) =>
ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Must be set, in the inspector or by CopyFromTooltip, before pointer events arrive, or they
    /// throw.
    /// </summary>
    public SettingDescriptionPanel panel;

    public string description;
}
