using System;

namespace AncientWarfare3
{
    public partial class SteamPollData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the poll data of an existing native object, as the poll panel's Prepare state reads
        /// it back from its field.
        /// </summary>
        public SteamPollData(IntPtr pointer) : base(pointer)
        {
        }

        public SteamPollData()
        {
        }
    }
}
