using System;
using System.Collections.Generic;

/// <summary>
/// The list view as a list of plain text rows, as the debug console's suggestion list uses it:
/// SetItems hands one native row of data for each text to SetData, so the native list draws and
/// selects them; the row picked last and a managed callback raised when the pick changes are kept
/// here. Every read of a field that holds the list makes a new wrapper, so this state is kept
/// under the list's native pointer.
/// </summary>
public partial class UI_ListView
{
	public class TextItem
	{
		public string text;

		public UI_ListView.UI_ListViewItemData data;
	}

	class TextItemsState
	{
		public readonly List<TextItem> items = new List<TextItem>();

		public TextItem current;

		public Action<UI_ListView, UI_ListView.UI_ListViewItemData> changed;

		public bool listening;
	}

	static readonly Dictionary<IntPtr, TextItemsState> textItemsStates = new Dictionary<IntPtr, TextItemsState>();

	TextItemsState TextItems
	{
		get
		{
			TextItemsState state;
			if (!textItemsStates.TryGetValue(Pointer, out state))
				textItemsStates[Pointer] = state = new TextItemsState();
			return state;
		}
	}

	/// <summary>
	/// Raised with the list and the picked row's data when a different text row is picked.
	/// </summary>
	public Action<UI_ListView, UI_ListView.UI_ListViewItemData> onSelectedItemChanged
	{
		get { return TextItems.changed; }
		set { TextItems.changed = value; }
	}

	/// <summary>
	/// The text row picked last since the rows were set, or null.
	/// </summary>
	public TextItem CurrentSelectedItem
	{
		get { return TextItems.current; }
	}

	public void SetItems(string[] texts)
	{
		TextItemsState state = TextItems;
		state.items.Clear();
		state.current = null;
		var rows = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>();
		foreach (string text in texts)
		{
			var row = new UI_ListView.UI_ListViewItemData();
			rows.Add(row);
			state.items.Add(new TextItem { text = text, data = row });
		}
		if (!state.listening)
		{
			add_onItemSelected(new Action<UI_ListView, UI_ListView.UI_ListViewItemData>(TextItemSelected));
			state.listening = true;
		}
		SetData(rows);
	}

	void TextItemSelected(UI_ListView sender, UI_ListView.UI_ListViewItemData data)
	{
		TextItemsState state = TextItems;
		TextItem picked = data == null ? null : state.items.Find(item => item.data.Pointer == data.Pointer);
		if (picked == null || picked == state.current)
			return;
		state.current = picked;
		if (state.changed != null)
			state.changed(this, data);
	}
}
