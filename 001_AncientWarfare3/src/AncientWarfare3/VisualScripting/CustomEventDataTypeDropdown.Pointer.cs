using System;

namespace AncientWarfare3.VisualScripting
{
    public partial class CustomEventDataTypeDropdown
    {
        /// <summary>
        /// Wraps the component of an existing native object, as the wrappers that hold one in a
        /// field read it back.
        /// </summary>
        public CustomEventDataTypeDropdown(IntPtr pointer) : base(pointer)
        {
        }

        public CustomEventDataTypeDropdown()
        {
        }
    }
}
