using UnityEngine.StandIn;
using UnityEngine.UI;

public partial class UI_ListView
{
	/// <summary>
	/// What a row shows: its icon, title, date and background, the id of what it stands for, and
	/// whether it can be clicked. Every read of a field that holds the data makes a new wrapper, so
	/// this is kept under the data's native pointer.
	/// </summary>
	public partial class UI_ListViewItemData
	{
		class RowState
		{
			public readonly Image image = new Image();

			public readonly Text titleText = new Text();

			public readonly Text dateText = new Text();

			public readonly Image bg = new Image();

			public ulong id;

			public bool isButton;
		}

		RowState Row => NativeState.GetOrAdd(Pointer, "row", () => new RowState());

		public Image image => Row.image;

		public Text titleText => Row.titleText;

		public Text dateText => Row.dateText;

		public Image bg => Row.bg;

		public ulong id
		{
			get { return Row.id; }
			set { Row.id = value; }
		}

		/// <summary>
		/// Whether a click on the row tells the list's onClickItemData.
		/// </summary>
		public void SetIsButton(bool isButton)
		{
			Row.isButton = isButton;
		}
	}
}
