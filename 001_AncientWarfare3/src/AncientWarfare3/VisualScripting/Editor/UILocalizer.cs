namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Text of the editor's interface by key (script.editor.title, script.file.not.found, ...).
    /// The parts carry no translation tables, so a key reads as itself, which is how a key with no
    /// translation shows.
    /// </summary>
    public static class UILocalizer
    {
        public static string Get(string key) => key;
    }
}
