using System;
using System.Collections.Generic;
using UnityEngine.Events;
using UnityEngine.StandIn;

/// <summary>
/// The list view's rows as the workshop panels fill it: each row's data is kept in the native data
/// list, and a click on a button row is told through onClickItemData. Every read of a field that
/// holds the list makes a new wrapper, so the event is kept under the list's native pointer.
/// </summary>
public partial class UI_ListView
{
	/// <summary>
	/// Raised with the list and the row's data when a button row is clicked.
	/// </summary>
	public UnityEvent<UI_ListView, UI_ListView.UI_ListViewItemData> onClickItemData
		=> NativeState.GetOrAdd(Pointer, "onClickItemData", () => new UnityEvent<UI_ListView, UI_ListView.UI_ListViewItemData>());

	/// <summary>
	/// The data of the rows, in order.
	/// </summary>
	public List<UI_ListView.UI_ListViewItemData> GetItemDatas()
	{
		List<UI_ListView.UI_ListViewItemData> result = new List<UI_ListView.UI_ListViewItemData>();
		Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> rows = data;
		if (rows != null)
		{
			for (int i = 0; i < rows.Count; i++)
				result.Add(rows[i]);
		}
		return result;
	}

	/// <summary>
	/// Adds a row after the others.
	/// </summary>
	public void AddItemData(UI_ListView.UI_ListViewItemData itemData)
	{
		if (data == null)
			data = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>();
		data.Add(itemData);
	}

	public void DeleteAllItemData()
	{
		if (data != null)
			data.Clear();
	}
}
