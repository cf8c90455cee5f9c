using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class BrowsePanelUI
		{
			private static readonly IntPtr NativeFieldInfoPtr_itemTypeDropdown;

			private static readonly IntPtr NativeFieldInfoPtr_listView;

			private static readonly IntPtr NativeFieldInfoPtr_listViewCg;

			private static readonly IntPtr NativeFieldInfoPtr_noItemsText;

			private static readonly IntPtr NativeFieldInfoPtr_orderDropdown;

			private static readonly IntPtr NativeFieldInfoPtr_pageInput;

			private static readonly IntPtr NativeFieldInfoPtr_querySelection;

			private static readonly IntPtr NativeFieldInfoPtr_searchInput;

			private static readonly IntPtr NativeFieldInfoPtr_sortApplyButton;

			private static readonly IntPtr NativeFieldInfoPtr_sortPanel;

			private static readonly IntPtr NativeFieldInfoPtr_sortPanelButton;

			private static readonly IntPtr NativeFieldInfoPtr_sortResetButton;

			private static readonly IntPtr NativeFieldInfoPtr_updateItemInfo;

			private static readonly IntPtr NativeMethodInfoPtr_ResetSortPanel_Public_Void_Boolean_0;
		}
	}
}
