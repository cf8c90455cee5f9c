/*
 * Defines a visual-scripting input node that holds an Id and reports its custom item kind as
 * Object. Each override only calls the InputNodeData version, so drawing, reading, executing and
 * cloning all behave as in the base class.
 */
using AncientWarfare3.CustomCreators;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_CustomObject_Object_NodeData : InputNodeData
    {
        public virtual Id Value
        {
            get
            {
                return this.value;
            }
        }

        public virtual CustomItemType CustomType
        {
            get
            {
                return CustomItemType.Object;
            }
        }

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

        public override NodeData Clone()
        {
            return base.Clone();
        }

        /// <summary>
        /// Value returns this field directly. [NonSerialized] leaves it out of serialization even
        /// though the class is marked [Serializable].
        /// </summary>
        [NonSerialized]
        public Id value;
    }
}
