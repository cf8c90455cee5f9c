using System;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3
{
    public partial class LegacyHUD : MonoBehaviour
    {

        /// <summary>
        /// Marked Serializable so Unity can serialize these references as one grouped per-member
        /// entry.
        /// </summary>
        [Serializable]
        public class SquadHUDItem : Il2CppSystem.Object
        {
            public GameObject item;
            public Text text;
            public Image healthBar;
        }
    }
}
