/*
 * Defines another serializable node type that derives from InputNodeData; each override forwards
 * to the base without changing arguments or results.
 */
using System;


namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_Squad3Key_NodeData : InputNodeData
    {
        public Input_Controls_Squad3Key_NodeData() : base() { }

        /// <summary>
        /// The base class does all of the drawing for the passed node instance.
        /// </summary>
        public override void DrawNode(BaseNode nodeInstance)
        {
            base.DrawNode(nodeInstance);
        }
        public override void InternalReadNode(BaseNode nodeInstance)
        {
            base.InternalReadNode(nodeInstance);
        }
        public override CPId Execute()
        {
            return base.Execute();
        }
    }
}
