namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Musical note of a script song; VSSong.noteMap maps the song text's characters to notes.
    /// </summary>
    public enum SR_Note
    {
    }
}
