using System.Collections.Generic;
using AncientWarfare3.VisualScripting;

namespace spellnodes.herokit
{
    /// <summary>
    /// Description of one connection point of a node, as InOutNode.OnAwake reads it to build the
    /// node's sockets: its id, its label (an empty label marks a point that is not declared),
    /// whether it is an input, how it takes part in the flow, its declared types and, for a point
    /// of type Any, the type the user picked. Each per-point setting is held as a list whose first
    /// entry is the point's own.
    /// </summary>
    public class CPData
    {
        /// <summary>
        /// basic: a plain data or flow point; basicChoice: a flow choice (an output of a flow
        /// node); advanced: a data point whose type the user may change.
        /// </summary>
        public enum FlowType
        {
            basic,
            basicChoice,
            advanced
        }

        public CPId _id;
        public string _name = "";
        public bool[] isInput = new bool[1];
        public FlowType[] flowType = new FlowType[1];
        public List<DataType> _type = new List<DataType> { DataType.Any };
        public DataType[] userType = new DataType[1];
    }

    /// <summary>
    /// The connection points a node declares.
    /// </summary>
    public class NodeData
    {
        public List<CPData> connectionPoints = new List<CPData>();
    }

    /// <summary>
    /// A node of the graph as its UI shows it.
    /// </summary>
    public class Node
    {
        public NodeData nodeData = new NodeData();
    }
}
