using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Action = Il2CppSystem.Action;

public partial class HUD : SingletonMonoBehaviour<HUD>
{
    #region Fields
    public CameraTarget playerCameraTarget;
    public ModernWeapon currentPlayerWeapon;
    public CharacterMainController characterMainController;
    public Camera mainCamera;
    public Vector3 lastHitMarkerPos;
    public CanvasGroup cg;
    public RectTransform cRt;
    public List<CustomMessage> customMessages;
    public Queue<CustomMessage> customMessageCache;

    /// <summary>
    /// Derives from Il2CppSystem.Object so instances can be stored in the Il2Cpp List and Queue
    /// below.
    /// </summary>
    public class CustomMessage : Il2CppSystem.Object
    {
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

    public FastList<RectTransform> lowerRightItems;
    public FastList<RectTransform> lowerLeftItems;
    public Coroutine crosshairCoroutine;
    public Action lastQuickInfoAction;
    public Coroutine fadeOutMeleeIndicatorRoutine;
    /// <summary>
    /// Being static, this count is shared by every HUD instance and is not reset when a new HUD is
    /// created.
    /// </summary>
    public static int warPlaneItemAmount;
    #endregion
}
