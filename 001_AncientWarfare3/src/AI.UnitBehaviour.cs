public partial class AI
{
    /// <summary>
    /// What a unit does on its own: stay passive, patrol its waypoints, attack what it sees, take
    /// flags, or fight. Unit data stores it raw, and vehicle behaviour is derived from it.
    /// </summary>
    public enum UnitBehaviour
    {
        Passive,
        Patrol,
        Aggressive,
        CaptureFlag,
        Fighting
    }
}
