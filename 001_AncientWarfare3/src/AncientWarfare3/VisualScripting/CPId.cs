namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Identifies the connection point a node's Execute continues on. Main is the zero value, so
    /// a node that returns default carries on along its main output.
    /// </summary>
    public enum CPId
    {
        Main,
        Exit
    }
}
