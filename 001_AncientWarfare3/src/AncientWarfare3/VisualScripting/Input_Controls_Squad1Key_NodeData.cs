/*
 * Defines a distinct serializable node type that adds no logic of its own: drawing, reading and
 * execution each pass straight through to InputNodeData.
 */
using System;


namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_Squad1Key_NodeData : InputNodeData
    {
        public Input_Controls_Squad1Key_NodeData() : base() { }

        public override void DrawNode(BaseNode nodeInstance)
        {
            base.DrawNode(nodeInstance);
        }
        public override void InternalReadNode(BaseNode nodeInstance)
        {
            base.InternalReadNode(nodeInstance);
        }
        /// <summary>
        /// Whatever CPId InputNodeData.Execute returns is handed back unchanged.
        /// </summary>
        public override CPId Execute()
        {
            return base.Execute();
        }
    }
}
