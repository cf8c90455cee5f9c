/*
 * Defines a separate serializable InputNodeData subtype whose overrides only call the base
 * versions, so all of its behaviour comes from the base class.
 */
using System;


namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Controls_Squad2Key_NodeData : InputNodeData
    {
        public Input_Controls_Squad2Key_NodeData() : base() { }

        public override void DrawNode(BaseNode nodeInstance)
        {
            base.DrawNode(nodeInstance);
        }
        /// <summary>
        /// Reading node state is left entirely to the base implementation.
        /// </summary>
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
