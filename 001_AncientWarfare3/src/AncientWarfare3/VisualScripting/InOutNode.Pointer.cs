using System;

namespace AncientWarfare3.VisualScripting
{
    public partial class InOutNode
    {
        /// <summary>
        /// Wraps the node component of an existing native object (MethodNode and the other node
        /// wrappers built on this class pass their pointer on).
        /// </summary>
        public InOutNode(IntPtr pointer) : base(pointer)
        {
        }

        public InOutNode()
        {
        }
    }
}
