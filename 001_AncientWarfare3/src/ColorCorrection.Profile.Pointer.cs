using System;

public partial class ColorCorrection
{
    public partial class Profile
    {
        /// <summary>
        /// Wraps a colour profile the native main menu scene holds (its colorProfile field).
        /// </summary>
        public Profile(IntPtr pointer) : base(pointer)
        {
        }

        public Profile()
        {
        }
    }
}
