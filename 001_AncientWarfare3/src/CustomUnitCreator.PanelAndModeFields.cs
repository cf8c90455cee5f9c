/*
 * Holds public references to panels, buttons, switches, a projector and layout transforms, plus
 * two flags, for the partial CustomUnitCreator singleton; Unity serializes these public fields so
 * they can be set in the Inspector, and nothing here reads or writes them.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    /// <summary>
    /// As a public serialized bool, this starts false unless the scene or Inspector sets it.
    /// </summary>
    public bool filterIsExpanded;

    public Button steamWorkshopButton;

    public CustomUnitCreatorWorkshopPanel steamWorkshopPanel;

    public ClothingColorPanel clothingColorPanel;

    public AttachmentPanel attachmentPanel;

    public Projector attackRangeProjector;

    public UI_Flyout equipmentFlyout;

    public RectTransform cameraRangeSliderRt;

    public KeyFramePanel keyFramePanel;

    public ToggleButtonSwitch passiveEditModeSwitch;

    public ToggleButtonSwitch animationModeSwitch;

    public GameObject corpseModeSettingsPanel;

    public ToggleButtonSwitch corpseEditModeSwitch;

    public CorpsePosePanel corpsePosePanel;

    public Button corpseRandomPoseButton;

    public Button corpseTPoseButton;

    public RectTransform startSettings;

    public RectTransform defaultSettings;

    public RectTransform passiveSettings;

    public RectTransform endSettings;

    public UI_FileBrowser loadSavePanel;

    public Button searchButton;

    public InputField searchInputField;

    /// <summary>
    /// Also serialized, so its starting value comes from the scene and defaults to false.
    /// </summary>
    public bool isLoadingPanel;

    public GameObject enterSaveNamePanel;
}
