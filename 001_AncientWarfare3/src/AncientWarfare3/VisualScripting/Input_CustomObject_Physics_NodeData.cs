/*
 * Does the same as the Object input node, but CustomType reports Physics. It holds an Id, and each
 * override only calls the InputNodeData version.
 */
using AncientWarfare3.CustomCreators;
using System;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_CustomObject_Physics_NodeData : InputNodeData
    {
        public virtual Id Value
        {
            get
            {
                return this.value;
            }
        }

        /// <summary>
        /// Marked virtual with a constant result, so the only way this kind can differ is in a
        /// subclass that overrides it.
        /// </summary>
        public virtual CustomItemType CustomType
        {
            get
            {
                return CustomItemType.Physics;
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
        /// [NonSerialized] keeps this field out of the serialized node, so Value reads only what is
        /// assigned at runtime.
        /// </summary>
        [NonSerialized]
        public Id value;
    }
}
