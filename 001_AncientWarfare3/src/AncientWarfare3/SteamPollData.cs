/*
 * Holds a poll's title, description, id, start and end times, and its options, each a serializable
 * object derived from the Il2Cpp object base.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3
{
    [Serializable]
    public partial class SteamPollData : Il2CppSystem.Object
    {
        public System.String title;
        public System.String description;
        public System.Int64 pollId;
        public Il2CppSystem.DateTime startTime;
        public Il2CppSystem.DateTime endTime;
        /// <summary>
        /// Until something assigns it, this field stays null.
        /// </summary>
        public Il2CppReferenceArray<PollOption> options;

        [Serializable]
        public class PollOption : Il2CppSystem.Object
        {
            public System.String option;
            public System.String description;
        }
    }
}
