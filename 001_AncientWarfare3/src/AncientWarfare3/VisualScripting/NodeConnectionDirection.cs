namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// How a node finds its connection point: TO the object it is attached to, or WITHOUT one.
    /// </summary>
    public enum NodeConnectionDirection
    {
        TO,
        WITHOUT
    }
}
