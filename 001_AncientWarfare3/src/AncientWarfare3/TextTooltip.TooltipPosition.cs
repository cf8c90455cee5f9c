namespace AncientWarfare3
{
	public partial class TextTooltip
	{
		/// <summary>
		/// Where a tooltip is placed against the element it belongs to.
		/// </summary>
		public enum TooltipPosition
		{
			top,
			TOP_LEFT
		}
	}
}
