using UnhollowerBaseLib;

public partial class UI_ListView
{
	/// <summary>
	/// The list view's item objects as an array, in the order of items: item i is the one that
	/// draws the data at index i. Null while the list view has made no items.
	/// </summary>
	public Il2CppReferenceArray<UI_ListViewItem> itemList
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<UI_ListViewItem> list = items;
			if (list == null)
				return null;
			UI_ListViewItem[] array = new UI_ListViewItem[list.Count];
			for (int i = 0; i < array.Length; i++)
				array[i] = list[i];
			return array;
		}
	}
}
