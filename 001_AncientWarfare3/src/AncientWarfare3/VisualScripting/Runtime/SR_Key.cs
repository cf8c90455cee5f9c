namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Key a key-event node (Event_KeyHold, Event_KeyReleased) listens to.
    /// </summary>
    public enum SR_Key
    {
    }
}
