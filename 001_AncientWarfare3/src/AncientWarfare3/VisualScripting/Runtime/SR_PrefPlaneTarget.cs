namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Target an aircraft prefers as scripts set it (Input_PrefPlaneTarget node).
    /// </summary>
    public enum SR_PrefPlaneTarget
    {
    }
}
