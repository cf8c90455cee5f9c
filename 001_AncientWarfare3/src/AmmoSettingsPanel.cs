/*
 * Backs a list panel of per-caliber ammunition amounts for a custom battle. ResetData fills a
 * fixed list of rows, one per caliber, with the automatic row first. Each row's DrawItem pushes
 * its amount into the list view item at the same index and wires that item's infinite toggle and
 * click event. Load copies saved amounts into the rows by caliber name, and CurrentSettings turns
 * the rows back into a settings object without the automatic row. Rows and view items are paired
 * by index, so listView.itemList must hold at least as many items as data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using TMPro;

public class AmmoSettingsPanel : MonoBehaviour
{
    public AmmoSettingsPanel(IntPtr pointer) : base(pointer) { }
    public AmmoSettingsPanel() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AmmoSettingsPanel>()) => UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);

    /// <summary>
    /// Set in Awake, so it refers to the most recently awakened panel.
    /// </summary>
    public static AmmoSettingsPanel instance;
    public UI_ListView listView;

    /// <summary>
    /// One row of the panel, holding a caliber and its amount, where -1 means infinite.
    /// </summary>
    public class AmmoSettingsItemData : UI_ListView.UI_ListViewItemData
    {
	    public AmmoSettingsItemData(IntPtr pointer) : base(pointer)
	    {
	    }

	    public AmmoSettingsItemData(BulletDatabase.Caliber caliber, int amount) : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<AmmoSettingsItemData>())
	    {
	        UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
	        this.caliber = caliber;
	        this.amount = amount;
	    }

        public BulletDatabase.Caliber caliber;
        public int amount = 0;

        /// <summary>
        /// Does nothing unless the view item is an AmmoSettingsItem and the caliber is not NULL.
        /// </summary>
        public override void DrawItem(UI_ListViewItem itm, bool active, int index)
        {
            if (itm?.TryCast<AmmoSettingsItem>() is not AmmoSettingsItem itmD) return;
            if (caliber == BulletDatabase.Caliber.NULL) return;

            string caliberName = BulletDatabase.GetCaliberName(caliber);
            // For example, amount 25 gives "25 x " followed by the caliber name, and amount -1
            // gives "Infinite x " followed by the name.
            itmD.amountText.text = $"{(amount == -1 ? "Infinite" : amount.ToString())} x {caliberName}";
            itmD.EnableAmount();
            // The automatic row is recognised by its display name, not by its enum value.
            bool isAuto = caliberName == "Auto";

            // The automatic row only shows explanatory text with every control locked, and it
            // returns before any event wiring, so clicking it raises no selection event.
            if (isAuto)
            {
                itmD.amountText.text = "Auto-Load According to Scenario";
                itmD.allegianceToggle.m_Interactable = false;
                itmD.allegianceToggle.m_IsOn = false;
                itmD.forTarget.m_Interactable = false;
                itmD.forPlayer.m_Interactable = false;
                itmD.enemyToggle.m_Interactable = false;
                itmD.infiniteToggle.m_Interactable = false;
                itmD.amountText.raycastTarget = false;
                itmD.amountText.enableWordWrapping = true;
                itmD.amountText.fontSizeMax = 18;
                itmD.amountText.enableAutoSizing = true;
                itmD.amountText.alignment = TextAlignmentOptions.MidlineLeft;
                itmD.DisableAmount();
                return;
            }

            // Toggles are first forced off so that state from whichever row last used this view
            // item does not carry over.
            itmD.allegianceToggle.m_Interactable = false;
            itmD.forTarget.m_Interactable = true;
            itmD.forPlayer.m_Interactable = true;
            itmD.enemyToggle.m_Interactable = true;
            itmD.infiniteToggle.m_Interactable = true;
            itmD.forTarget.SetToggleState(false);
            itmD.forPlayer.SetToggleState(false);
            itmD.enemyToggle.SetToggleState(false);
            itmD.infiniteToggle.SetToggleState(false);
            itmD.amountText.raycastTarget = false;
            itmD.amountText.enableWordWrapping = true;
            itmD.amountText.fontSizeMax = 18;
            itmD.amountText.enableAutoSizing = true;
            itmD.amountText.alignment = TextAlignmentOptions.MidlineLeft;

            // An infinite amount hides the number box, while a finite amount shows it with the
            // caret placed after the last digit.
            if (amount == -1)
            {
                itmD.infiniteToggle.m_IsOn = true;
                itmD.amountBox.DisableElement();
                itmD.DisableAmount();
            }
            else
            {
                itmD.infiniteToggle.m_IsOn = false;
                itmD.amountBox.EnableElement();
                itmD.amountBox.SetText(amount.ToString());
                itmD.amountBox.MovePointerToLast();
            }

            if (active)
            {
                EventSelectionData selectionData = new EventSelectionData(new(), EventSelectionData.DataType.ammoSetting, index);
                // When the infinite toggle is switched off, the amount comes from the box text:
                // "25" gives 25, and text that does not parse gives 0. When it is switched on, the
                // amount becomes -1.
                itmD.infiniteToggle.toggleEvent = (UIEvent)(() => amount = !itmD.infiniteToggle.m_IsOn ? (int.TryParse(itmD.amountBox.field.text, out int result) ? result : 0) : -1);

                // The selection data carries this row's index, wrapped from its IL2CPP pointer so
                // it can be stored in the event data.
                itmD.globalEvent.eventData.data = new(selectionData.Cast<Il2CppSystem.Object>().Pointer);
                itmD.globalEvent.eventType = GlobalUIEvent.GlobalUIEventType.ammoSettingSelected;
                // Removing the handler before adding it keeps repeated redraws from stacking
                // duplicate click handlers on the same background.
                itmD.background.OnPointerClickEvent -= itmD.globalEvent;
                itmD.background.OnPointerClickEvent += itmD.globalEvent;
            }

            // Applies the m_IsOn value set above to the toggle's shown state.
            itmD.infiniteToggle.SetToggleState(itmD.infiniteToggle.m_IsOn);
        }
    }

    /// <summary>
    /// Builds a new settings object on each read. The AUTO row is mapped to null and then filtered
    /// out, and every other row becomes its caliber name and amount, with -1 kept as infinite. For
    /// example, rows AUTO, SINGLE_BULLET 0 and CALIBER_9_MM -1 yield two settings.
    /// </summary>
    public CustomBattleData.AmmoSettings CurrentSettings
    {
        get
        {
            return new CustomBattleData.AmmoSettings()
            {
                ammoSettings = data.ToArray().Select(x => ((AmmoSettingsItemData)x).caliber == BulletDatabase.Caliber.AUTO ? null : new CustomBattleData.AmmoSetting()
                {
                    caliber = BulletDatabase.GetCaliberName(((AmmoSettingsItemData)x).caliber),
                    amount = ((AmmoSettingsItemData)x).amount
                }).Where(x => x != null).ToArray()
            };
        }
    }

    /// <summary>
    /// Row order matches listView.itemList index for index.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> data;

    public void Awake()
    {
        instance = this;
    }

    public void Start()
    {
        EnsureData();
        // Assumes listView.itemList has at least data.Count entries, otherwise indexing fails.
        for (int i = 0; i < data.Count; i++) ((AmmoSettingsItemData)data[i]).DrawItem(listView.itemList[i],true,i);
    }

    /// <summary>
    /// Saved names that map to NULL are skipped, and a matching name updates every row with that
    /// caliber. Only the row data changes here, and no DrawItem call is made.
    /// </summary>
    public void Load(CustomBattleData.AmmoSettings data)
    {
        EnsureData();
        for (int i = 0; i < data.ammoSettings.Length; i++)
        {
            string caliber = data.ammoSettings[i].caliber;
            BulletDatabase.Caliber cal = BulletDatabase.GetCaliberFromName(caliber);
            if (cal == BulletDatabase.Caliber.NULL) continue;
            for (int ii = 0; ii < this.data.Count; ii++)
            {
                if (((AmmoSettingsItemData)this.data[ii]).caliber == cal) ((AmmoSettingsItemData)this.data[ii]).amount = data.ammoSettings[i].amount;
            }
        }
    }

    public void EnsureData()
    {
        // Rebuilds the rows only when there are none, so amounts already in the list are kept.
        if (data == null || data.Count == 0) ResetData();
    }

    public void ResetData()
    {
        // The list object is reused when it exists, and cleared before refilling so rows are not
        // appended twice.
        if (data == null) data = new();
        data.Clear();
        // The AUTO row starts at BulletManager.NOT_SET rather than 0, and every other caliber
        // starts at 0.
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.AUTO, BulletManager.NOT_SET));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.SINGLE_BULLET, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.SINGLE_BULLET_HEAVY, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_173_5_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_9_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_175_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_13_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_1005, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_25_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_30_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_003_8, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_38, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_40_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_223_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_6_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_62_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_7_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_72_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_7625_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_77, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_90_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_9MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_95_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_120MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_128MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_45, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_45_AUTO, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_50_BMG, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_556, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_155_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_12_7, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_393, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_4_42_MM, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_93, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_98, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_122, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_128, 0));
        data.Add(new AmmoSettingsItemData(BulletDatabase.Caliber.CALIBER_08, 0));

        // Redraws all 38 rows at once, which again needs that many view items.
        for (int i = 0; i < data.Count; i++) ((AmmoSettingsItemData)data[i]).DrawItem(listView.itemList[i], true, i);
    }

    /// <summary>
    /// Redraws every row against the view item at its own index, so edited amounts and toggle
    /// states show again.
    /// </summary>
    public void AmountChanged()
    {
        UnhollowerBaseLib.Il2CppReferenceArray<UI_ListViewItem> list = listView.itemList;
        data.ToDreadfulEnumerable().Do((x,i) => x.DrawItem(list[i], true, i));
    }
}
