using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
    /// <summary>
    /// Derives from Il2CppSystem.Object so instances can be stored in the HUD's Il2Cpp
    /// dictionaries.
    /// </summary>
    public class CustomMessage : Il2CppSystem.Object
    {
        public CustomMessage() : base() { }

        public CustomMessage(System.IntPtr pointer) : base(pointer) { }

        public GameObject g;
        public SR_CustomHUDInfo srInterface;
        /// <summary>
        /// Per-message remaining display time, in the same units the HUD counts down.
        /// </summary>
        public float lifetime;
        public RectTransform rt;
        public Image bi;
        public TextMeshProUGUI text;
    }
}
