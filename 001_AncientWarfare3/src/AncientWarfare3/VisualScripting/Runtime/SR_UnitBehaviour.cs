namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Behaviour of a unit as scripts set it (Input_SRUnitBehaviour node).
    /// </summary>
    public enum SR_UnitBehaviour
    {
    }
}
