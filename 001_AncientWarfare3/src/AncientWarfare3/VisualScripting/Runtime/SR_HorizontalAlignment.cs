namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Horizontal alignment of a custom HUD text (Input_HorizontalAlignment node, SR_CustomHUDInfo.GetHTextAlign).
    /// </summary>
    public enum SR_HorizontalAlignment
    {
    }
}
