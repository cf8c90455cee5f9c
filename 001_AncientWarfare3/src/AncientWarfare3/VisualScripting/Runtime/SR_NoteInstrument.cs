namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Instrument a script song or sound note is played with.
    /// </summary>
    public enum SR_NoteInstrument
    {
    }
}
