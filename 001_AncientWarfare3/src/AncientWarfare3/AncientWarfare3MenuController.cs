using UnityEngine;

namespace AncientWarfare3
{
    public class AncientWarfare3MenuController
    {
        /// <summary>
        /// The colour the creators' save-colour buttons last stored, shared by every editor, which
        /// their load-colour buttons read back.
        /// </summary>
        public static Color ColorCache;
    }
}
