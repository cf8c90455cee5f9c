using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class MultiObjectRolePanelItem : UI_ListViewItem
    {
        /// <summary>
        /// Wraps a role row of an existing native list, as the role panel reads its rows back.
        /// </summary>
        public MultiObjectRolePanelItem(IntPtr pointer) : base(pointer)
        {
        }

        public MultiObjectRolePanelItem()
        {
        }
    }
}
