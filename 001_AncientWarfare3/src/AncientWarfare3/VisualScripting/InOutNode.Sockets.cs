using TMPro;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// What InOutNode.OnAwake and CalculateSize work with: the node's connection point
    /// descriptions, its measured size and layout settings, and the creation of one socket UI per
    /// declared point from the input, output and void-output prefabs.
    /// </summary>
    public partial class InOutNode
    {
        /// <summary>
        /// The node this UI shows; its nodeData lists the connection points to build sockets for.
        /// </summary>
        public spellnodes.herokit.Node Node = new spellnodes.herokit.Node();

        /// <summary>
        /// Size of the node as CalculateSize measured it: content width, content height plus the
        /// header.
        /// </summary>
        public Vector2 size;

        /// <summary>
        /// Height of the node's header, added on top of the measured content.
        /// </summary>
        public float totalHeaderHeight;

        /// <summary>
        /// Gap between two socket rows of a column.
        /// </summary>
        public float spacing;

        /// <summary>
        /// Adds an input socket to the left column.
        /// </summary>
        public void CreateInputConnectionPoint(string name, CPId id, DataType type, bool editable)
        {
            CreateConnectionPoint(inputPrefab, inCps, leftPanel, name, id, type, editable);
        }

        /// <summary>
        /// Adds a data output socket to the right column.
        /// </summary>
        public void CreateOutputConnectionPoint(string name, CPId id, DataType type, bool editable)
        {
            CreateConnectionPoint(outputPrefab, outCps, rightPanel, name, id, type, editable);
        }

        /// <summary>
        /// Adds a flow (void) output socket to the right column.
        /// </summary>
        public void CreateOutputVoid(string name, CPId id, DataType type, bool editable)
        {
            CreateConnectionPoint(voidOutputPrefab, outCps, rightPanel, name, id, type, editable);
        }

        /// <summary>
        /// Copies the prefab's row under the panel, labels it, gives its connection point the id
        /// and type, and registers the point with this node. An editable point is one of type Any
        /// whose type the user picked; it is built with that picked type.
        /// </summary>
        private void CreateConnectionPoint(ConnectionUI prefab, Il2CppSystem.Collections.Generic.List<ConnectionUI> column, RectTransform panel, string name, CPId id, DataType type, bool editable)
        {
            GameObject row = Object.Instantiate(prefab.rt.gameObject, panel);
            row.SetActive(true);
            ConnectionUI ui = new ConnectionUI();
            ui.rt = row.GetComponent<RectTransform>();
            ui.label = row.GetComponentInChildren<TextMeshProUGUI>();
            ui.connectionPoint = row.GetComponentInChildren<NodeConnectionPoint>();
            ui.labelText = name;
            if (ui.label != null)
                ui.label.text = name;
            if (ui.connectionPoint != null)
            {
                ui.connectionPoint.id = id;
                ui.connectionPoint.type = type;
                ui.connectionPoint.OwnerNode = this;
                int count = connectionPoints?.Length ?? 0;
                var points = new Il2CppReferenceArray<NodeConnectionPoint>(count + 1);
                for (int i = 0; i < count; i++)
                    points[i] = connectionPoints[i];
                points[count] = ui.connectionPoint;
                connectionPoints = points;
            }
            if (column == null)
            {
                column = new Il2CppSystem.Collections.Generic.List<ConnectionUI>();
                if (ReferenceEquals(prefab, inputPrefab))
                    inCps = column;
                else
                    outCps = column;
            }
            column.Add(ui);
        }
    }
}
