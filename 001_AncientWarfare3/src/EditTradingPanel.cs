/*
 * Lets an editor user build a unit's trading list, where each entry is a piece of equipment with
 * one price and one amount. Awake stores the single instance, builds the sorted catalog of
 * weapons, armor and shields, and wires up the picker list and its filter box. Init then binds a
 * CustomBattleEditorUnit and draws that unit's current trading items. Choosing a catalog row
 * appends an entry, row edits write straight into the unit's tradingItems array at the row's
 * index, and removing a row rebuilds that array. The close button is rebound on every Init: it
 * hides the panel, turns an empty array into null and asks UI_Screen_Editor to reload and redraw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using static EquipmentDatabase;
using AncientWarfare3;

public class EditTradingPanel : MonoBehaviour
{
    /// <summary>
    /// Set in Awake. Every member reads and writes through this static rather than through `this`,
    /// so the panel is expected to exist only once.
    /// </summary>
    public static EditTradingPanel instance;

    public Button closeButton;

    public UI_ListView listView;
    public CanvasGroup listViewCg;

    public GameObject selectItemPanel;
    public InputField selectFilterInput;
    public UI_ListView selectItemListView;
    public AttachmentPanel attachmentPanel;
    /// <summary>
    /// Row index recorded by ShowAttachmentPanel for the entry whose attachments were opened last.
    /// </summary>
    public int attachmentPanelTargetIndex;

    public CustomBattleEditorUnit targetUnit;
    /// <summary>
    /// The full catalog, built once in Awake. UpdateSelectItemListView shows a filtered copy of it
    /// and never changes this list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> selectTradingItems;

    void Awake()
    {
        instance = this;
        // The first click relabels the button "Yes" and adds a second listener, so a later click
        // reloads the editor and hides the panel. Init replaces onClick with a fresh event, which
        // drops both of these listeners.
        instance.closeButton.onClick.AddListener((Action)delegate
        {
            instance.closeButton.GetComponentInChildren<Text>().text = "Yes";
            instance.closeButton.onClick.AddListener((Action)delegate
            {
                UI_Screen_Editor.instance.ReloadTradingItems(instance.targetUnit.id);
                UI_Screen_Editor.instance.UpdateCurrentList();
                instance.gameObject.SetActive(false);
            });
        });

        // The stored array is copied into a managed list, the new entry is appended, and the
        // result is written back as a new array. Ids are not checked for duplicates, so the same
        // item can be added more than once.
        instance.selectItemListView.OnClickItem = new UI_ListView.OnClickListItem(delegate (UI_ListView listView, UI_ListView.UI_ListViewItemData item)
        {
            var selectItemData = item.Cast<SelectTradingItemData>();

            var tradingItems = new List<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem>();
            if (instance.targetUnit.settings.unitInteractionSettings.tradingItems != null)
                tradingItems.AddRange(instance.targetUnit.settings.unitInteractionSettings.tradingItems);
            var tradingItem = new CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem();
            tradingItem.id = (int)selectItemData.id;
            // These are single-element arrays, and only index 0 is read or written, by
            // ShowTradingItems and ItemSettingsChanged.
            tradingItem.price = new int[] { 0 };
            tradingItem.amount = new int[] { 0 };
            tradingItems.Add(tradingItem);
            instance.targetUnit.settings.unitInteractionSettings.tradingItems = tradingItems.ToArray();
            ShowTradingItems(instance.targetUnit.settings.unitInteractionSettings.tradingItems);

            instance.selectItemPanel.SetActive(false);
        });

        // Assigning a new event drops any listeners set on the input in the scene before the
        // filter refresh is attached.
        instance.selectFilterInput.onValueChanged = new InputField.OnChangeEvent();
        instance.selectFilterInput.onValueChanged.AddListener((Action<string>)delegate (string text)
        {
            instance.UpdateSelectItemListView();
        });

        var items = new List<UI_ListView.UI_ListViewItemData>();
        // Only Weapon, Armor and Shield entries go into the catalog; every other equipment type is
        // skipped.
        foreach (var id in EquipmentDatabase.EquipmentIds)
        {
            var obj = EquipmentDatabase.ED_Objects[(int)id];
            if (obj.edType != EquipmentDatabase.EquipmentType.Weapon
                && obj.edType != EquipmentDatabase.EquipmentType.Armor
                && obj.edType != EquipmentDatabase.EquipmentType.Shield)
                continue;
            items.Add(new SelectTradingItemData(obj.id, obj.icon, obj.name, obj.description, obj.edType));
        }
        // Rows are sorted by EquipmentType enum value, then by name. For example, the weapons
        // "Spear" and "Axe" are listed as Axe, then Spear.
        instance.selectTradingItems = items
            .OrderBy(n => n.Cast<SelectTradingItemData>().type)
            .ThenBy(n => n.Cast<SelectTradingItemData>().name)
            .ToList().ToIl2CppList();
    }

    public void Init(CustomBattleEditorUnit targetUnit)
    {
        // The `?.` lets the panel work when no attachment panel is assigned.
        instance.attachmentPanel?.gameObject.SetActive(false);

        instance.targetUnit = targetUnit;
        instance.closeButton.gameObject.SetActive(true);
        instance.closeButton.GetComponentInChildren<Text>().text = "Close";
        // A fresh event discards the listeners added by Awake or AddNewItem, so only this close
        // behaviour stays active.
        instance.closeButton.onClick = new Button.ButtonClickedEvent();
        instance.closeButton.onClick.AddListener((Action)delegate
        {
            instance.gameObject.SetActive(false);
            var tradingItems = instance.targetUnit.settings.unitInteractionSettings.tradingItems;
            // Before the editor reloads, an empty array is stored as null, so "no trading items"
            // is always kept as null.
            if (tradingItems != null && tradingItems.Count == 0)
                instance.targetUnit.settings.unitInteractionSettings.tradingItems = null;
            UI_Screen_Editor.instance.ReloadTradingItems(instance.targetUnit.id);
            UI_Screen_Editor.instance.UpdateCurrentList();
        });
        ShowTradingItems(instance.targetUnit.settings.unitInteractionSettings.tradingItems);

        instance.selectItemPanel.SetActive(false);
    }

    /// <summary>
    /// Builds one row per stored entry, in array order. ItemSettingsChanged and RemoveItem depend
    /// on this order because they use a row's index as the index into the array.
    /// </summary>
    void ShowTradingItems(Il2CppReferenceArray<CustomBattleData.CustomBattleObject.UnitInteractionSettings.TradingItem> tradingItems)
    {
        var list = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>();
        if (tradingItems != null)
        {
            foreach (var item in tradingItems)
            {
                // Looks up the catalog object by the entry's id so the row can show its icon and
                // name.
                var obj = EquipmentDatabase.ED_Objects.Find((Id)item.id);
                var price = item.price[0];
                var amount = item.amount[0];
                list.Add(new TradingItemData(obj, price, amount));
            }
        }
        instance.listView.dataSource = list;
        instance.listView.Draw();
    }

    /// <summary>
    /// Opens the picker with the filter cleared. The explicit refresh also covers the case where
    /// the text was already empty and no change event fires.
    /// </summary>
    void AddNewItem()
    {
        instance.selectItemPanel.SetActive(true);
        instance.selectFilterInput.text = "";
        UpdateSelectItemListView();
        // Makes closing two-step. The first click only hides the picker and rebinds the button;
        // the next click closes the whole panel in the same way as Init's handler.
        instance.closeButton.onClick = new Button.ButtonClickedEvent();
        instance.closeButton.onClick.AddListener((Action)delegate
        {
            instance.selectItemPanel.SetActive(false);
            instance.closeButton.onClick = new Button.ButtonClickedEvent();
            instance.closeButton.onClick.AddListener((Action)delegate
            {
                instance.gameObject.SetActive(false);
                var tradingItems = instance.targetUnit.settings.unitInteractionSettings.tradingItems;
                if (tradingItems != null && tradingItems.Count == 0)
                    instance.targetUnit.settings.unitInteractionSettings.tradingItems = null;
                UI_Screen_Editor.instance.ReloadTradingItems(instance.targetUnit.id);
                UI_Screen_Editor.instance.UpdateCurrentList();
            });
        });
    }

    /// <summary>
    /// Updates both the visible row data and the stored TradingItem at the same index, then
    /// redraws. This relies on row index and array index matching, which ShowTradingItems
    /// guarantees.
    /// </summary>
    void ItemSettingsChanged(int index, int price, int amount)
    {
        var dataSource = instance.listView.dataSource;
        if (dataSource != null)
        {
            var tradingItemData = dataSource._items[index].Cast<TradingItemData>();
            tradingItemData.price = price;
            tradingItemData.amount = amount;
            var tradingItem = instance.targetUnit.settings.unitInteractionSettings.tradingItems[index];
            tradingItem.price[0] = price;
            tradingItem.amount[0] = amount;
            instance.listView.Draw();
        }
    }

    void RemoveItem(int index)
    {
        var tradingItems = instance.targetUnit.settings.unitInteractionSettings.tradingItems;
        if (tradingItems != null)
        {
            // Drops one position and keeps the rest in order. For example, removing index 1 from
            // three items keeps the old items 0 and 2, and the redraw then re-indexes them as rows
            // 0 and 1.
            instance.targetUnit.settings.unitInteractionSettings.tradingItems = tradingItems.Where((item, i) => i != index).ToArray();
            ShowTradingItems(instance.targetUnit.settings.unitInteractionSettings.tradingItems);
        }
    }

    /// <summary>
    /// Turns the catalog object into a typed Equipment for the preview and the attachment panel.
    /// Only the three types the catalog offers are mapped here.
    /// </summary>
    void ShowAttachmentPanel(int targetIndex, ED_Object obj)
    {
        instance.attachmentPanelTargetIndex = targetIndex;
        Equipment equipment = null;
        if (obj.edType == EquipmentDatabase.EquipmentType.Weapon)
            equipment = obj.ToWeapon();
        else if (obj.edType == EquipmentDatabase.EquipmentType.Armor)
            equipment = obj.ToArmor();
        else if (obj.edType == EquipmentDatabase.EquipmentType.Shield)
            equipment = obj.ToShield();
        UI_Screen_Editor.instance.SetUnitPreview(equipment.GetModelResourceName());
        instance.attachmentPanel.Init(equipment);
    }

    void UpdateSelectItemListView()
    {
        var filter = instance.selectFilterInput.text;
        // Case-insensitive substring match, and an empty filter keeps every row. For example,
        // typing "sw" matches "Short Sword".
        var list = instance.selectTradingItems.ToArray()
            .Where(n => string.IsNullOrEmpty(filter) || n.Cast<SelectTradingItemData>().name.ToLower().Contains(filter.ToLower()));

        instance.selectItemListView.dataSource = list.ToList().ToIl2CppList();
        instance.selectItemListView.Draw();
    }

    /// <summary>
    /// Row model for one trading entry. Its price and amount mirror the stored entry's element 0,
    /// and its index is refreshed on every draw.
    /// </summary>
    public class TradingItemData : UI_ListView.UI_ListViewItemData
    {
        public ED_Object obj;
        public int price;
        public int amount;
        public int index;
        public bool isNewItem = false;

        public TradingItemData(ED_Object obj, int price, int amount)
        {
            this.obj = obj;
            this.price = price;
            this.amount = amount;
        }

        public override void DrawItem(UI_ListViewItem listItem, bool isOn, int index)
        {
            // Stored so that the text and button callbacks below act on the row's current
            // position.
            this.index = index;

            listItem.transform.Find("IconImage").GetComponent<Image>().sprite = obj.icon;
            var nameText = listItem.transform.Find("Name").GetComponent<Text>();
            nameText.text = obj.name;

            var priceText = listItem.transform.Find("Price/Value/Text")?.GetComponent<Text>();
            var priceType = listItem.transform.Find("PriceTypePanel/Panel")?.GetComponentInChildren<Dropdown>();
            // If the row template lacks the price field or the currency dropdown, copies of them
            // are cloned in through UI_Screen_Editor. Both are then found again, so later draws of
            // a reused row find the existing controls.
            if (priceText == null) UI_Screen_Editor.instance.CloneToSingleField(listItem.transform.Find("Price"), false);
            if (priceType == null) UI_Screen_Editor.instance.CloneToSelectionField(listItem.transform.Find("PriceTypePanel/Panel"), UI_Screen_Editor.instance.era2Panel.presetGruop2000);

            priceText = listItem.transform.Find("Price/Value/Text").GetComponent<Text>();
            priceType = listItem.transform.Find("PriceTypePanel/Panel").GetComponentInChildren<Dropdown>();
            priceType.ClearOptions();
            // The options are rebuilt on every draw from the names of the Currency enum.
            priceType.AddOptions(Enum.GetNames(typeof(ED_Object.Price.Currency)).ToList());
            priceText.text = price.ToString();
            UI_Editor.OnTextValueChange(priceText, delegate (string text)
            {
                int result = 0;
                // Text that does not parse is ignored, and the last valid value is kept. For
                // example, "12a" leaves the price unchanged, while "15" sets it to 15 and writes
                // it through to the unit.
                if (int.TryParse(text, out result))
                {
                    this.price = result;
                    instance.ItemSettingsChanged(index, this.price, this.amount);
                }
            });

            var amountText = listItem.transform.Find("Amount/Value").GetComponent<Text>();
            amountText.text = amount.ToString();
            UI_Editor.OnTextValueChange(amountText, delegate (string text)
            {
                int result = 0;
                if (int.TryParse(text, out result))
                {
                    this.amount = result;
                    instance.ItemSettingsChanged(index, this.price, this.amount);
                }
            });

            var deleteButton = listItem.transform.Find("RemoveButton").GetComponent<Button>();
            var attachmentButton = listItem.transform.Find("AttachmentButton").GetComponent<Button>();
            // GetComponent returns null when the button component is missing, and in that case a
            // button is cloned into place before the lookup is repeated.
            if (deleteButton == null) UI_Screen_Editor.instance.CloneToSingleButton(listItem.transform.Find("RemoveButton"), delegate
            {
                instance.RemoveItem(index);
            });
            if (attachmentButton == null) UI_Screen_Editor.instance.CloneToSingleButton(listItem.transform.Find("AttachmentButton"), delegate
            {
                instance.ShowAttachmentPanel(index, obj);
            });
            deleteButton = listItem.transform.Find("RemoveButton").GetComponent<Button>();
            attachmentButton = listItem.transform.Find("AttachmentButton").GetComponent<Button>();
            // Listeners are replaced rather than added, so a recycled row acts only on its current
            // index and does not pile up handlers from earlier draws.
            deleteButton.onClick = new Button.ButtonClickedEvent();
            deleteButton.onClick.AddListener((Action)delegate
            {
                instance.RemoveItem(index);
            });
            attachmentButton.onClick = new Button.ButtonClickedEvent();
            attachmentButton.onClick.AddListener((Action)delegate
            {
                instance.ShowAttachmentPanel(index, obj);
            });
        }
    }

    /// <summary>
    /// Row model for one catalog entry shown in the item picker.
    /// </summary>
    public class SelectTradingItemData : UI_ListView.UI_ListViewItemData
    {
        public Id id;
        public Sprite icon;
        public string name;
        public string description;
        public EquipmentDatabase.EquipmentType type;

        public SelectTradingItemData(Id id, Sprite icon, string name, string description, EquipmentDatabase.EquipmentType type)
        {
            this.id = id;
            this.icon = icon;
            this.name = name;
            this.description = description;
            this.type = type;
        }

        public override void DrawItem(UI_ListViewItem listItem, bool isOn, int index)
        {
            listItem.transform.Find("IconImage").GetComponent<Image>().sprite = icon;
            // The name is wrapped in a rich-text colour tag whose hex value comes from the id's
            // GetColor.
            listItem.transform.Find("Name").GetComponent<Text>().text = $"<color=#{id.GetColor().ColorToHex()}>{name}</color>";
            listItem.transform.Find("Description").GetComponent<Text>().text = description;
        }
    }
}
