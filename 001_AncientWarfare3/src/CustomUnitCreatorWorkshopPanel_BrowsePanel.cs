/*
 * Holds the browse view's references for the workshop panel: its root object, filter input, sort
 * and type selections, a stack panel, an integer-limited page input, a sprite, and a total item
 * count.
 */
using UnityEngine;

using System.IO.Compression;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnityEngine.EventSystems;
using Steamworks;


public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    public GameObject browsePanel;

    public InputField filterInputField;
    public UI_Selection sortSelection;
    public UI_StackPanel stackPanel;
    public InputFieldIntLimiter pageInputField;

    public Sprite missingImageSprite;
    public UI_Selection typeSelection;

    public int currentTotalItemAmount;
}
