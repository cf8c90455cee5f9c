namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Kind of explosion a script spawns (Input_SRExplosionType node).
    /// </summary>
    public enum SR_ExplosionType
    {
    }
}
