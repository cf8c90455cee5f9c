using Steamworks;
using UnityEngine;

public class RankedEventRankListPanel : MonoBehaviour
{
    /// <summary>
    /// List view item data for one ranked entry, holding its rank, score and player.
    /// </summary>
    public class RankEntryItemData : UI_ListView.UI_ListViewItemData
    {
        public int rank;
        /// <summary>
        /// Steamworks Friend record for the player who holds this rank.
        /// </summary>
        public Friend user;
        public int score;
    }

    public UI_ListView listView;

    public ToggleButtonSwitch modeSwitch;

    public GameObject loadingPanel;

    public bool awake;
}
