namespace AncientWarfare3.VisualScripting;

public partial class ScriptEditor
{
    /// <summary>
    /// Where a node is aligned against the node it is lined up with; set from the alignSelfSwitch
    /// index (0 to 4) and kept in Settings.map[11].
    /// </summary>
    public enum NodeSelfAlignmentOption
    {
        Left,
        Center,
        Right,
        Top,
        Bottom
    }

    /// <summary>
    /// Where a node is aligned against its referenced node; set from the alignRefSwitch index (0 to
    /// 4) and kept in Settings.map[12].
    /// </summary>
    public enum NodeRefAlignmentOption
    {
        Left,
        Center,
        Right,
        Top,
        Bottom
    }
}
