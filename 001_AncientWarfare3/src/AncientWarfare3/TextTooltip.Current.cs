namespace AncientWarfare3
{
    public partial class TextTooltip
    {
        /// <summary>
        /// The text tooltip shown at present, whose transform the tooltip overlay reads; null when
        /// none is shown.
        /// </summary>
        public static TextTooltip tooltip;

        /// <summary>
        /// Forgets the text tooltip shown, as the tooltip overlay does when it is destroyed.
        /// </summary>
        public static void ClearTooltip()
        {
            tooltip = null;
        }
    }
}
