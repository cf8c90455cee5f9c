/*
 * Builds the clipboard copy from the editor's selection: each selected node with data is cloned
 * and its id recorded, then only the script links whose two ends are both recorded are kept, and
 * both lists go into a fresh template script carrying the source's name.
 */
using System.Collections.Generic;
using UnhollowerBaseLib;
using static CustomScriptingData;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// The copy the editor keeps for Ctrl+C: the nodes selected in the editor, each cloned, and the
    /// links of the script that run between two of them.
    /// </summary>
    public static class CloneUtils
    {
        public static Script CloneSelected(Script script)
        {
            var selectedIds = new HashSet<uint>();
            var nodes = new List<NodeData>();
            ScriptEditor editor = ScriptEditor.Instance;
            if (editor != null && editor.nodeContainer != null && editor.nodeContainer.nodes != null)
            {
                foreach (BaseNode node in editor.nodeContainer.nodes)
                {
                    if (node == null || !node.selected || node.Data == null)
                        continue;
                    NodeData copy = node.Data.Clone();
                    if (copy == null)
                        continue;
                    // The id is recorded only after a successful clone, so links touching a node
                    // whose clone failed are dropped too.
                    selectedIds.Add(node.Data.id);
                    nodes.Add(copy);
                }
            }
            var links = new List<NodeConnectionData>();
            if (script?.connections != null)
            {
                foreach (NodeConnectionData link in script.connections)
                {
                    if (link != null && selectedIds.Contains(link.from) && selectedIds.Contains(link.to))
                        links.Add(link);
                }
            }
            Script copied = ScriptingUtils.GetTemplateScript();
            // A null script gives an empty name and no links, but the selected nodes are still
            // copied.
            copied.name = script?.name ?? "";
            copied.nodes = new Il2CppReferenceArray<NodeData>(nodes.ToArray());
            copied.connections = new Il2CppReferenceArray<NodeConnectionData>(links.ToArray());
            return copied;
        }
    }
}
