/*
 * Lets the user choose a database item's id from a searchable list. On awake it loads the items
 * from the node's database and fills the list. Each edit to the search field rebuilds the list
 * from the loaded items, using that text as the filter. Selecting an entry stores that entry's id
 * in currentId, which CurrentId returns.
 */
using System;
using AncientWarfare3;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace AncientWarfare3.VisualScripting
{
    public partial class DatabaseIdInputNode : InputNode
    {
        public class UIItemData : UI_ListView.UI_ListViewItemData
        {
            public DatabaseItemData data;
			
			public override void DrawItem(UI_ListViewItem item, bool firstInit, Int32 index)
			{
				base.DrawItem(item, firstInit, index);
				// The cast assumes that each row the list view creates is a
				// DatabaseIdNodeListItem; any other row type throws InvalidCastException.
				var ownedItem = (DatabaseIdNodeListItem) item;
				ownedItem.label.text = data.name;
				
			}
        }
		
        public TMP_InputField searchInput;
        public UI_ListView listView;
		
		public Int32 CurrentId
		{
			get
			{
				return currentId;
			}
		}
		
		public Int32 currentId;
		public DatabaseItemData[] items;
		public override void OnAwake()
		{
			base.OnAwake();
			LoadItems(database);
			searchInput.onValueChanged.AddListener(x => DrawItems(x));
			listView.onItemSelected = new Action<UI_ListView, UI_ListView.UI_ListViewItemData>((l, i) =>
			{
				var itemData = (DatabaseIdInputNode.UIItemData)i;
				// Until a row is selected, currentId keeps its prior or serialized value.
				currentId = itemData.data.id;
			});
		}
		
		public void LoadItems(IDatabaseScripting database)
		{
			var items = database.GetDatabaseItems();
			// A null result leaves the previously loaded items and the drawn list unchanged.
			if (items == null)
			{
				return;
			}
			this.items = items;
			DrawItems();
		}
		
		private void DrawItems(string filter = null)
        {
            // The list is cleared first so that each redraw replaces the rows instead of adding to
            // them; with no items, it is still redrawn empty.
            listView.DeleteAllItemData();
            if (items == null)
            {
                listView.ForceDrawAllItems();
                return;
            }
            foreach (var item in items)
            {
                // The match ignores case and can fall anywhere in the name, so the filter "sw"
                // keeps "Longsword". A null or empty filter keeps every item.
                if (!String.IsNullOrEmpty(filter) && item.name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0)
                {
                    continue;
                }
                var data = new UIItemData();
                data.data = item;
                listView.AddItemData(data);
            }

            listView.ForceDrawAllItems();
        }
	}
    public class DatabaseIdNodeListItem : UI_ListViewItem
    {
		public TextMeshProUGUI label;
	}
}
