/*
 * Declares fields only, with no methods, holding references to the editor's panels, prefabs,
 * images and scene objects for one part of the editor singleton class. Nothing here reads or
 * writes them.
 */
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using AncientWarfare3;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    /// <summary>
    /// Public fields on a MonoBehaviour are serialized by Unity, so these references can be set in
    /// the inspector.
    /// </summary>
    public GameObject autosaveNotification;
    public RectTransform controlsPanel;
    public GameObject controlsPanelItemPrefab;
    public UI_FileBrowser fileBrowser;
    public EquipmentPanel equipmentPanel;
    public EditTerrainPanel editTerrainPanel;
    public UnitSettingsPanel unitSettingsPanel;
    public UnitBehaviourPanel unitBehaviourPanel;
    public UnitSpawnerPanel unitSpawnerPanel;
    public DropPlaneSettingsPanel dropPlaneSettingsPanel;
    public WarPlanePanel warPlanePanel;
    public HelicopterBehaviourPanel helicopterBehaviourPanel;
    public TransportVehicleSettingsPanel transportVehicleSettingsPanel;
    public AirdropSettingsPanel airdropSettingsPanel;
    public ShipBehaviourPanel shipBehaviourPanel;
    public AirstrikePanel airstrikePanel;
    public EditDialogPanel editDialogPanel;
    /// <summary>
    /// UnhollowerBaseLib's Il2CppReferenceArray wraps an array held in the IL2CPP runtime rather
    /// than a managed C# array.
    /// </summary>
    public Il2CppReferenceArray<EditorObjectSettingsPanel> settingsPanels;
    public GameObject eliminationTargetSelectionInfoPanel;
    public ColorBrowser colorBrowser;
    public EditorNotificationArea notificationArea;
    /// <summary>
    /// Uses the same IL2CPP array wrapper as settingsPanels, with GameObject elements.
    /// </summary>
    public Il2CppReferenceArray<GameObject> objectsToActivateOneFrame;
    public Image loadingProgressImage;
    public LoadWatchPanel loadWatchPanel;
    public NavPreviewPanel navPreviewPanel;
}
