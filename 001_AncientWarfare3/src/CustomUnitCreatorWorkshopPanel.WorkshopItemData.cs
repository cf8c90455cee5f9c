/*
 * Defines two data records that a stack panel displays, one for Steam Workshop query results with
 * their vote counts and visibility, and one wrapping an existing WorkshopItemData.
 */
using UnityEngine;
using Steamworks.Ugc;
using static UI_StackPanel;

public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    public partial class SteamWorkshopUnitItemData : UI_StackPanelItemData
    {
        public string title;

        public string description;

        public uint upvotes;

        public uint downvotes;

        public string iconUrl;

        public Sprite icon;

        public ulong itemId;

        public TWorkshopItemData.WorkshopVisibility visibility;

        /// <summary>
        /// Keeps the Steamworks.Ugc item that the other fields in this record describe.
        /// </summary>
        public Item queryItem;

        public UI_StackPanelItem lastPhysicalItem;

        public int lastIndex;
    }

    /// <summary>
    /// Unlike the record above, this one holds no query fields, only a WorkshopItemData and its
    /// sprite.
    /// </summary>
    public class SteamWorkshopUnitItemData_Own : UI_StackPanelItemData
    {
        public WorkshopItemData data;

        public Sprite icon;
    }
}
