using CraftingTableAddon.Object;
using MelonLoader;
using System;
using System.Security.Policy;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel> {
    /// <summary>
    /// Takes a native object pointer; Unhollower-registered types need this constructor so the
    /// runtime can wrap objects that already exist on the IL2CPP side.
    /// </summary>
    public SteamWorkshopPanel(System.IntPtr instance) : base(instance)
    {
    }

    public GameObject loadingPanel;
    public Image loadingPanelProgress;
    public GameObject loadingPanelLarge;
    public InputFieldIntLimiter pageInputField;
    public Text pageLimitText;
    public Sprite missingImageSprite;
    public UI_Selection typeSelection;

    public RectTransform filterPanel;
    public RectTransform sortPanel;
    public Button sortButton;

    /// <summary>
    /// Holds the item total for the current query, which presumably bounds the page count.
    /// </summary>
    public int currentTotalItemAmount;

    /// <summary>
    /// Fields prefixed d_ belong to the detail view and are grouped under this header in the
    /// inspector.
    /// </summary>
    [Header("DetailView")]
    public GameObject detailViewPanel;
    public Button d_CloseButton;
    public Text d_NameText;
    public Image d_IconImage;
    public Text d_descriptionText;
    public Button d_voteUpButton;
    public Button d_voteDownButton;
    public Text d_upvotesText;
    public Text d_downvotesText;
    public Button d_subscribeButton;
    public GameObject d_LoadingImage;
    public Button d_loadButton;
    public Image d_loadButtonProgress;
    public Text d_loadButtonText;
}
