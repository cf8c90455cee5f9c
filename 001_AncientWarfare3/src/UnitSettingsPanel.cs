/*
 * Tracks how many units of each type the red and blue sides get and feeds those rows to a list
 * view. Start fills allData once with four generic categories and each player-available database
 * unit, and records how many built-in rows there are. Load appends rows that carry custom unit
 * data. Each row's counter callbacks write back into allData by position and refresh the totals
 * text. The amount and selection properties are recomputed from allData on every read, so they
 * always reflect the current counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine;

public class UnitSettingsPanel : MonoBehaviour
{
    /// <summary>
    /// Summed over every row on each read, and 0 when allData is empty.
    /// </summary>
    public int RedUnitsAmount { get {
            int amount = 0;
            allData.ForEach(new System.Action<UnitSettingsItemData>((n) => { amount += n.redAmount; }));
            return amount;
        } }
    public int BlueUnitsAmount { get
        {
            int amount = 0;
            allData.ForEach(new System.Action<UnitSettingsItemData>((n) => { amount += n.blueAmount; }));
            return amount;
        }}

    public Button deleteButton;
    public Button randomEqualButton;
    public Button randomButton;

    public Image redProgressbar;
    public Image blueProgressbar;

    public Text redAmountText;
    public Text blueAmountText;

    public GameObject tooManyUnitsRed;
    public GameObject tooManyUnitsBlue;

    public Toggle controlPlayerToggle;
    public InputField searchInputField;

    public GameObject itemPrefab;

    public InputFieldIntLimiter playerAmountSelection;

    public InputFieldIntLimiter ticketSelection;

    public InputFieldIntLimiter respawnTimeSelection;

    public Text ticketSliderText;

    public Button equipmentButton;

    /// <summary>
    /// Builds a new list on each read from rows that have a nonzero count on either side and no
    /// custom data. For example, a row with red 5, blue 0 and unitId 2 yields (5, (UnitType)2, 0).
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int>> SelectedUnits {
        get {
            Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int>> returnList = new Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int>>();
            allData.ForEach(new System.Action<UnitSettingsItemData>((u) => { if ((u.redAmount > 0 || u.blueAmount > 0) && u.customUnitData == null) { returnList.Add(new Tuple<int, Unit.UnitType, int>(u.redAmount, (Unit.UnitType)u.unitId, u.blueAmount)); } }));
            return returnList;
        } }
    /// <summary>
    /// Takes only rows that carry customUnitData, so a row with a count lands in exactly one of the
    /// two selection lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry> SelectedCustomUnits { get {

            Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry> returnList = new Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry>();
            allData.ForEach(new System.Action<UnitSettingsItemData>((u) => { if ((u.redAmount > 0 || u.blueAmount > 0) && u.customUnitData != null) { returnList.Add(new CustomUnitSpawnEntry(u.unitId, u.redAmount, u.blueAmount, u.customUnitData)); } }));
            return returnList;
        } }

    public UI_ListView listView;

    /// <summary>
    /// Row order matters because the DrawItem callbacks and OnSearchChanged address rows by
    /// position.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnitSettingsItemData> allData = new Il2CppSystem.Collections.Generic.List<UnitSettingsItemData>();
    /// <summary>
    /// Marks where the built-in rows end, and OnSearchChanged uses it to pick how a row's name is
    /// looked up.
    /// </summary>
    public int originalDataCount;

    public bool init;

    /// <summary>
    /// Appends one row per tuple and keeps the given amounts. Existing rows are not cleared, and
    /// name and icon stay unset.
    /// </summary>
    public void Load(Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int, CustomUnitCreator.CustomUnitData>> data)
    {
        data.ForEach(new System.Action<Tuple<int, Unit.UnitType, int, CustomUnitCreator.CustomUnitData>>((d) => {
            UnitSettingsItemData item = new UnitSettingsItemData
            {
                redAmount = d.Item1,
                blueAmount = d.Item3,
                unitId = (int)d.Item2,
                customUnitData = d.Item4,
                panel = this,
            }; allData.Add(item);
        }));
    }

    // Use this for initialization
    private void Start()
    {
        // The init flag stops the built-in rows from being added twice, since DrawUnitList can
        // also call Start.
        if (!init)
        {
            // unitIds 0 to 3 match the category icons that DrawItem switches on for non-custom
            // rows.
            allData.Add(new UnitSettingsItemData() { name = "Infantry", icon = GameData.Instance.infantrySprite, unitId = 0, panel = this });
            allData.Add(new UnitSettingsItemData() { name = "Light Vehicle", icon = GameData.Instance.lightSprite, unitId = 1, panel = this });
            allData.Add(new UnitSettingsItemData() { name = "Heavy Vehicle", icon = GameData.Instance.heavySprite, unitId = 2, panel = this });
            allData.Add(new UnitSettingsItemData() { name = "Aircraft", icon = GameData.Instance.airSprite, unitId = 3, panel = this });

            foreach (UnitDatabase.UD_Unit u in ModData.UnitDatabase.GetUnitList().Where(new System.Func<UnitDatabase.UD_Unit,bool>((u) => { return u.availableForPlayer; }))) {
                UnitSettingsItemData item = new UnitSettingsItemData() { name = u.displayName, icon = GameData.Instance.GetUnitSprite(u.index), unitId = u.index, panel = this };
                allData.Add(item);
            };
            // Counted after the built-in rows only, so rows added afterward fall past this index.
            originalDataCount = allData.Count;
            init = true;
        }
    }

    public void DrawUnitList() {
        if (!init)
        {
            Start();
        }
        // Clears the search text and every count before redrawing, so each redraw starts from an
        // empty selection.
        searchInputField.text = "";
        allData.ForEach(new System.Action<UnitSettingsItemData>((n) => { n.redAmount = 0; n.blueAmount = 0; }));
        listView.DrawScrollview(allData);
    }
    public void DrawProgress() {
        // Shown as count/max, for example 120/100. The warning object appears only when the count
        // is strictly above max, so exactly max shows no warning.
        redAmountText.text = RedUnitsAmount.ToString() + "/" + ModData.ModSettings.MaxUnits.ToString();
        blueAmountText.text = BlueUnitsAmount.ToString() + "/" + ModData.ModSettings.MaxUnits.ToString();

        tooManyUnitsRed.SetActive(RedUnitsAmount > ModData.ModSettings.MaxUnits);
        tooManyUnitsBlue.SetActive(BlueUnitsAmount > ModData.ModSettings.MaxUnits);
    }
    public class UnitSettingsItemData : UI_ListView.UI_ListViewItemData {
        public string name;
        public Sprite icon;
        public int unitId;
        public int redAmount;
        public int blueAmount;
        public UnitSettingsPanel panel;
        public CustomUnitCreator.CustomUnitData customUnitData;
        public override void DrawItem(UI_ListViewItem itemUI, bool firstDraw, int itemIndex)
        {
            base.DrawItem(itemUI, firstDraw, itemIndex);
            // Copied into a local so the listeners below capture this row's position.
            int i = itemIndex;
            // Listeners are attached only on the first draw, so later redraws of the same row do
            // not add duplicate handlers.
            if (firstDraw)
            {
                UnitSelectionItem u = (UnitSelectionItem)itemUI;
                if (customUnitData == null)
                {
                    u.airIcon.gameObject.SetActive(unitId == 3);
                    u.heavyIcon.gameObject.SetActive(unitId == 2);
                    u.infantryIcon.gameObject.SetActive(unitId == 0);
                    u.lightIcon.gameObject.SetActive(unitId == 1);
                    u.redBottomPanel.gameObject.SetActive(true);
                    u.blueBottomPanel.gameObject.SetActive(true);
                    u.redCountIndicator.gameObject.SetActive(true);
                    u.blueCountIndicator.gameObject.SetActive(true);
                    u.building.gameObject.SetActive(false);
                    u.ai.gameObject.SetActive(false);
                    u.title.text = name;
                    // A counter change stores the new value in the panel's list at the captured
                    // index, then refreshes the totals.
                    u.redCountIndicator.onValueChanged.AddListener(new System.Action<int>((d) => { this.panel.allData[i].redAmount = d; this.panel.DrawProgress(); }));
                    u.blueCountIndicator.onValueChanged.AddListener(new System.Action<int>((d) => { this.panel.allData[i].blueAmount = d; this.panel.DrawProgress(); }));
                }
                else {
                    u.airIcon.gameObject.SetActive(false);
                    u.heavyIcon.gameObject.SetActive(false);
                    u.infantryIcon.gameObject.SetActive(false);
                    u.lightIcon.gameObject.SetActive(false);
                    u.redBottomPanel.gameObject.SetActive(true);
                    u.blueBottomPanel.gameObject.SetActive(true);
                    u.redCountIndicator.gameObject.SetActive(true);
                    u.blueCountIndicator.gameObject.SetActive(true);
                    u.building.gameObject.SetActive(false);
                    u.ai.gameObject.SetActive(false);
                    // Custom rows take their title from the custom data instead of the row name,
                    // and they show no category icon.
                    u.title.text = customUnitData.name;
                    u.redCountIndicator.onValueChanged.AddListener(new System.Action<int>((d) => { this.panel.allData[i].redAmount = d; this.panel.DrawProgress(); }));
                    u.blueCountIndicator.onValueChanged.AddListener(new System.Action<int>((d) => { this.panel.allData[i].blueAmount = d; this.panel.DrawProgress(); }));
                }
            }
            else
            {
                ((UnitSelectionItem_NoStats)itemUI).customData.redAmount = panel.allData[itemIndex].redAmount;
                ((UnitSelectionItem_NoStats)itemUI).customData.blueAmount = panel.allData[itemIndex].blueAmount;
            }
        }
    }

    public void OnSearchChanged(string search)
    {
        for (int i = 0; i < allData.Count; i++)
        {
            if (i < originalDataCount)
            {
                // Case-insensitive prefix match, so an empty search shows every row because any
                // string starts with "".
                allData[i].shown = GameData.Instance.GetUnitName(allData[i].unitId).ToLower().StartsWith(search.ToLower());
            }
            else
            {
                // Rows past the built-in block use unitId as an index into
                // GameData.Instance.customUnits.
                allData[i].shown = GameData.Instance.customUnits[allData[i].unitId].customUnit.GetName().ToLower().StartsWith(search.ToLower());
            }
        }
        listView.DrawScrollview(allData);
    }

    public void FillRed()
    {
        // Every row gets MaxUnits minus the blue total. Blue counts do not change inside the loop,
        // so each row receives the same value: with max 100 and blue total 30, every row's red
        // count becomes 70.
        allData.ForEach(new System.Action<UnitSettingsItemData>((n) => { n.redAmount = ModData.ModSettings.MaxUnits - BlueUnitsAmount; }));
        DrawProgress();
    }

    public void FillBlue()
    {
        // Mirrors FillRed. With max 100 and red total 40, every row's blue count becomes 60.
        allData.ForEach(new System.Action<UnitSettingsItemData>((n) => { n.blueAmount = ModData.ModSettings.MaxUnits - RedUnitsAmount; }));
        DrawProgress();
    }

    /// <summary>
    /// Zeroes both sides on every row, then refreshes only the totals and warnings, not the list
    /// rows.
    /// </summary>
    public void ClearAll()
    {
        allData.ForEach(new System.Action<UnitSettingsItemData>((n) => {
            n.blueAmount = 0;
            n.redAmount = 0;
        }));
        DrawProgress();
    }

    public void UpdateEquipmentButton(string value)
    {
        // The button is visible only while some custom row has a nonzero count. The string
        // argument is not read.
        equipmentButton.gameObject.active = SelectedCustomUnits.Count > 0;
    }

    public void DisableControlPlayer(bool value)
    {
        // Always switches the toggle off, whatever value is passed.
        controlPlayerToggle.isOn = false;
    }
}
