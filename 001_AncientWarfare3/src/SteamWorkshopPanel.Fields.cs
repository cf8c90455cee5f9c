/*
 * Holds the scene references for a singleton Unity panel as public fields, which Unity serializes
 * so they can be set in the Inspector: title, description, icon, visibility and submit controls,
 * an error popup, and list controls.
 */
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
    public CanvasGroup cg;
    public Button closeButton;
    public ToggleButtonSwitch panelSwitch;
    public GameObject[] panels;
    public GameObject errorPanel;
    public Text errorText;
    public Button errorButton;
    public Color defaultUIGrey;
    public Color defaultUIBlue;
    public Color defaultUIRed;
    public InputField titleInputField;
    public InputField descriptionInputField;
    public Image iconImage;
    public Button iconButton;
    public Text iconText;
    public UI_Selection visibilitySelection;
    public Button submitButton;
    public Text submitButtonText;
    public RectTransform submitButtonLoading;
    public Button updateIconsButton;

    /// <summary>
    /// These fields, apart from the form fields above, cover filtering, sorting, refreshing and
    /// listing entries.
    /// </summary>
    public InputField filterInputField;
    public ToggleButtonSwitch sortSwitch;
    public Button updateButton;
    public Button filterButton;
    public UI_StackPanel listView;
}
