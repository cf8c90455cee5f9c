using System;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_GlobalVar
    {
        /// <summary>
        /// Wraps the component of an existing native object, as the wrappers that hold one in a
        /// field read it back.
        /// </summary>
        public SR_GlobalVar(IntPtr pointer) : base(pointer)
        {
        }

        public SR_GlobalVar()
        {
        }
    }
}
