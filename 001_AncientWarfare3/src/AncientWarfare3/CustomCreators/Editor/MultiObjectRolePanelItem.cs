/*
 * Holds the UI pieces for one list view row: a text for the name and a click selector for its
 * type.
 */
using AncientWarfare3.CustomCreators.Editor;
using UnityEngine.UI;
using static UnityEngine.UI.Button;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class MultiObjectRolePanelItem : UI_ListViewItem
    {
        public Text nameText;
        public UI_ClickSelector typeSelector;
    }
}
