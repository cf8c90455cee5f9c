/*
 * Declares the creator singleton's shared state as public auto-properties: UI controls, the unit
 * being edited with its renderer and equipment data, the selected slot, boolean flags and colour
 * arrays. It has no logic of its own; other code reads and writes these properties directly
 * through the instance.
 */
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    public InputField enterSaveNameInputField { get; set; }
    public Button enterSaveNameButton { get; set; }
    public Button customBattleEditorButton { get; set; }
    public Button customBattleEditorCancelButton { get; set; }
    public Text customBattleEditorButtonText { get; set; }
    public Button mainMenuButton { get; set; }
    public Transform toolbar { get; set; }
    public float customBattleEditorToolbarWidth { get; set; }
    public ColorBrowser colorBrowser { get; set; }
    /// <summary>
    /// An Il2CppSystem generic list, not a System.Collections.Generic one, so it is an Il2Cpp-side
    /// collection.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnitDatabase.UD_Unit> customUnits { get; set; }
    public UnitEquipment.UnitEquipmentData currentData { get; set; }
    public CustomAnimation currentPassiveData { get; set; }
    public CustomAnimation.CAFrame currentCorpseData { get; set; }
    public GameObject currentUnit { get; set; }
    public Renderer currentUnitRenderer { get; set; }
    public CustomUnit currentCustomUnit { get; set; }
    public bool lastWasModernWeapon { get; set; }
    public bool lastWasThrowerWeapon { get; set; }
    public RectTransform thisRt { get; set; }
    public CustomUnitCreator.UIEquipmentPoint currentSelectedSlot { get; set; }
    public Il2CppSystem.Collections.Generic.List<EquipmentDatabase.ED_Object> additionalCustomItemListEntries { get; set; }
    public bool uiEquipmentPointFrameSkip { get; set; }
    /// <summary>
    /// These arrays use Il2CppStructArray, the reason for the UnhollowerBaseLib using directive.
    /// With no initializer, all three start null.
    /// </summary>
    public Il2CppStructArray<SerializableColor> helmetTempC { get; set; }
    public Il2CppStructArray<SerializableColor> chestPlateTempC { get; set; }
    public Il2CppStructArray<SerializableColor> upperArmPlateTempC { get; set; }
}
