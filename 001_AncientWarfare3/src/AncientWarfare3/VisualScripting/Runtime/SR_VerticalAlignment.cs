namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Vertical alignment of a custom HUD text (Input_VerticalAlignment node, SR_CustomHUDInfo.GetVTextAlign).
    /// </summary>
    public enum SR_VerticalAlignment
    {
    }
}
