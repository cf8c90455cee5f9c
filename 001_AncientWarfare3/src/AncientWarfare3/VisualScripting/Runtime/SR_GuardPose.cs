namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Pose a guarding unit takes as scripts set it (Input_GuardPose node).
    /// </summary>
    public enum SR_GuardPose
    {
    }
}
