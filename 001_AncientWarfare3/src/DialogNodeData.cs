/*
 * Serializable dialog node data holding the dialog text, its answer strings and an entry-node
 * flag.
 */
using System;

[Serializable]
public partial class DialogNodeData : GraphEditorNodeData
{
    public DialogNodeData()
    {
    }

    public override GraphEditorNodeData Clone()
    {
        return base.Clone();
    }

    public string dialog;

    public string[] answers;

    public bool isEntry;
}
