/*
 * Holds, as public fields that Unity serializes and shows in the Inspector, the editor's placement
 * and delete buttons, three settings panels and their buttons, and the text and dropdown controls
 * for unit, era, object and environment filters.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    public Button placeRedSpawnButton;
    public Button placeHostageButton;
    public Button deleteHostageButton;
    public Button placeEvacZoneButton;
    public Button deleteEvacZoneButton;
    public Button airdropSettingsButton;
    public Button placeZombieSpawnButton;
    public Button clearZombieSpawnButton;
    public Button battleSettingsButton;
    public Button environmentSettingsButton;
    public Button playerSettingsButton;
    /// <summary>
    /// Each of these panels shares its name prefix with a settings button declared above.
    /// </summary>
    public GameObject battleSettingsPanel;
    public GameObject environmentSettingsPanel;
    public GameObject playerSettingsPanel;
    public AmmoSettingsPanel ammoSettingsPanel;
    public ToggleButtonSwitch placementTypeSwitch;
    public InputField unitFilterInputField;
    /// <summary>
    /// The era, object, unit and environment filters each pair a Text with an EnumDropdown.
    /// </summary>
    public Text unitEraText;
    public EnumDropdown unitEraSelection;
    public Text objectFilterText;
    public EnumDropdown objectFilterSelection;
    public Text unitFilterText;
    public EnumDropdown unitFilterSelection;
    public Text environmentFilterText;
    public EnumDropdown environmentFilterSelection;
}
