/*
 * Holds three public references (a GameObject, a Text and an Image) for one HUD entry, with no
 * behaviour of its own.
 */
using System;
using Il2CppSystem.Collections;
using UnityEngine;
using UnityEngine.UI;

using AncientWarfare3;
    public partial class LegacyHUD : MonoBehaviour
    {

        public partial class SquadHUDItem : Il2CppSystem.Object
        {
            public GameObject item;
            public Text text;
            public Image healthBar;
        }
    }
