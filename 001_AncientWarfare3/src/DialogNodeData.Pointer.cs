using System;

public partial class DialogNodeData : GraphEditorNodeData
{
    /// <summary>
    /// Wraps a dialog node that the runtime already holds, as the talkable unit reads its nodes back
    /// from native calls.
    /// </summary>
    public DialogNodeData(IntPtr pointer) : base(pointer)
    {
    }
}
