using System;

namespace AncientWarfare3.VisualScripting
{
	public partial class InputDescriptionPanel
	{
		/// <summary>
		/// The description in the panel's input field, as the editor opens the panel with it.
		/// </summary>
		public string currentDescription
		{
			get => this.input.text;
			set => this.input.text = value;
		}

		/// <summary>
		/// What the confirm button hands the entered text to; the same handler Init sets.
		/// </summary>
		public Action<bool, string> resultCallback
		{
			get => this.callback;
			set => this.callback = value;
		}
	}
}
