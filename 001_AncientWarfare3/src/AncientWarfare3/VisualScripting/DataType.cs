namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Type of the value a connection point carries. Any lets the user pick the type, FlowTrigger
    /// marks a pure flow output and Event is a value that custom events cannot carry.
    /// </summary>
    public enum DataType
    {
        Any,
        FlowTrigger,
        Event
    }
}
