/*
 * Holds references to UI controls, sprites and panels, plus two float heights, as public
 * auto-properties on the singleton creator component; the file contains no logic, so each
 * reference stays null and each float stays zero until something assigns it.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine.Events;
using UnityEngine;
using Object = UnityEngine.Object;
using Text = UnityEngine.UI.Text;
using TMPro;
using UnityEngine.UI;
using AncientWarfare3;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    /// <summary>
    /// The flee settings pair a selection control with a float-limited input field.
    /// </summary>
    public UI_Selection canFleeSelection { get; set; }
	public InputFieldFloatLimiter fleeDistanceSelection { get; set; }
    public UI_EnumSelection otherSelection { get; set; }
    public UI_Selection isHostileSelection { get; set; }
    public EnumDropdown animationModeDropdown { get; set; }
    public UI_ListView listView { get; set; }
    public Button randomButton { get; set; }
    public Sprite addIcon { get; set; }
    public Button loadButton { get; set; }
    public Button saveButton { get; set; }
    public Toggle hideIconsToggle { get; set; }
    public IconSwitchButton unitTypeSwitch { get; set; }
    public GameObject unitSettingsPanel { get; set; }
    public GameObject unitEquipmentPanel { get; set; }
    public RectTransform equipmentPanelRt { get; set; }
    public InputField unitEquipmentFilter { get; set; }
    public Button unitEquipmentFilterButton { get; set; }
    public Image unitEquipmentFilterImage { get; set; }
    /// <summary>
    /// Up and down sprites are two alternative images for the same filter image; nothing in this
    /// file chooses between them.
    /// </summary>
    public Sprite unitEquipmentFilterUpSprite { get; set; }
    public Sprite unitEquipmentFilterDownSprite { get; set; }
    public RectTransform filterRt { get; set; }
    public UI_EnumSelection filterEraSelection { get; set; }
    public UI_Selection filterTypeSelection { get; set; }
    public GameObject unitEquipmentColorWarning { get; set; }
    /// <summary>
    /// Nothing here requires the expanded height to exceed the default height.
    /// </summary>
    public float defaultEquipmentPanelHeight { get; set; }
    public float expandedEquipmentPanelHeight { get; set; }
}
