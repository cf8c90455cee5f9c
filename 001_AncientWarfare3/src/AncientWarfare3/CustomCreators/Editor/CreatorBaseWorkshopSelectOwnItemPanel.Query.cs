using System;
using Steamworks.Data;
using Steamworks.Ugc;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor {
    public partial class CreatorBaseWorkshopSelectOwnItemPanel {
        /// <summary>
        /// Whether an item is shown: its title holds the search text (any case), and it carries the
        /// tag of the item type chosen, unless the first type (None, every type) is chosen.
        /// </summary>
        bool QueryPredicate(Item item) {
            string search = searchInput!.text;
            if (!string.IsNullOrEmpty(search) && (item.Title == null || item.Title.IndexOf(search, StringComparison.OrdinalIgnoreCase) < 0)) {
                return false;
            }

            Dropdown dropdown = itemTypeDropdown!.Dropdown;
            if (dropdown != null && dropdown.value > 0 && dropdown.value < dropdown.options.Count) {
                if (!item.HasTag(dropdown.options[dropdown.value].text)) {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The workshop item a row stands for.
        /// </summary>
        Il2CppSystem.Nullable<Item> ItemDataToItem(UI_ListView.UI_ListViewItemData d) {
            return new Il2CppSystem.Nullable<Item>(new Item((PublishedFileId)d.id));
        }
    }
}
