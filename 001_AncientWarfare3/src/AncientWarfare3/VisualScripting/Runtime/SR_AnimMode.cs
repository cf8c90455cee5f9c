namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Animation mode of a passive unit as scripts set it (Input_AnimMode node).
    /// </summary>
    public enum SR_AnimMode
    {
    }
}
