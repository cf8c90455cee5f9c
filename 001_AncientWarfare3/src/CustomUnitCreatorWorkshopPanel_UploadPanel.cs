/*
 * Holds the upload view's references for the workshop panel: its root object, title and
 * description inputs, an icon image, a visibility selection, and a submit button with its loading
 * image and text.
 */
using UnityEngine;

using System.IO.Compression;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using Steamworks;


public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    public GameObject uploadPanel;

    public InputField titleInputField;
    public InputField descriptionInputField;
    public Image iconImage;
    public UI_Selection visibilitySelection;
    public Button submitButton;
    public Image submitButtonLoadingImage;
    public Text submitButtonText;
}
