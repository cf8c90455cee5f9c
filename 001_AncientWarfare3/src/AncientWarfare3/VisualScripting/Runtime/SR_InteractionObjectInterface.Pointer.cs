using System;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_InteractionObjectInterface
    {
        /// <summary>
        /// Wraps the component of an existing native object, as the wrappers that hold one in a
        /// field read it back.
        /// </summary>
        public SR_InteractionObjectInterface(IntPtr pointer) : base(pointer)
        {
        }

        public SR_InteractionObjectInterface()
        {
        }
    }
}
