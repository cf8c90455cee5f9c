/*
 * Sets up a Unity Steam Workshop panel. Awake wires the button and toggle listeners for the
 * upload, browse, detail-view and update views, and most Steam actions return early until
 * SteamworksManager reports it is initialized. OnEnable blocks access during challenge games and
 * sets which controls can be used in the current game mode, while Start builds the WMC text from
 * decrypted score values. CaptureScreenshots is a coroutine with two paths: it either takes one
 * shot from the prefab workshop, or it stages copies of the workshop hero and an optional enemy
 * away from the scene and renders five framed shots into the shared screenshots array, then may
 * write WMC files and regenerate icons. OnDestroy tears down prefab-editor state when an icon
 * cache exists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
    /// <summary>
    /// Assigned in Awake, which replaces any value set in the Inspector.
    /// </summary>
    [Header("Main Panel")]
    [SerializeField]
    private CanvasGroup cg;

    public ButtonCustom closeButton;
    public ToggleSwitch panelSwitch;
    public GameObject[] panels;

    [Header("Error Panel")]
    public GameObject errorPanel;
    public TextMeshProUGUI errorText;
    public ButtonCustom errorButton;

    [Header("Upload")]
    public Sprite defaultUIGrey;
    public Sprite defaultUIBlue;
    public Sprite defaultUIRed;
    public TMP_InputField titleInputField;
    public TMP_InputField descriptionInputField;
    public HoverButton iconImage;
    public ButtonCustom iconButton;
    public TextMeshProUGUI iconText;
    public SelectionHandler visibilitySelection;
    public ButtonCustom submitButton;
    public TextMeshProUGUI submitButtonText;
    public Transform submitButtonLoading;
    public ToggleCustom updateIconsButton;

    [Header("Browse")]
    public TMP_InputField filterInputField;
    public SelectionHandler sortSwitch;
    public ButtonCustom updateButton;
    public ButtonCustom filterButton;
    public ListPanel listView;
    public GameObject loadingPanel;
    public Slider loadingPanelProgress;
    public GameObject loadingPanelLarge;
    public TMP_InputField pageInputField;
    public TextMeshProUGUI pageLimitText;
    public Sprite missingImageSprite;
    public SelectionHandler typeSelection;
    public GameObject filterPanel;
    public GameObject sortPanel;
    public ActionButton sortButton;
    public int currentTotalItemAmount;
    

    [Header("DetailView")]
    public CanvasGroup detailViewPanel;
    public ButtonCustom d_CloseButton;
    public TextMeshProUGUI d_NameText;
    public HoverButton d_IconImage;
    public ScrollRect d_descriptionText;
    public ButtonCustom d_voteUpButton;
    public ButtonCustom d_voteDownButton;
    public TextMeshProUGUI d_upvotesText;
    public TextMeshProUGUI d_downvotesText;
    public ButtonCustom d_subscribeButton;
    public Slider d_LoadingImage;
    public ButtonCustom d_loadButton;
    public Slider d_loadButtonProgress;
    public TextMeshProUGUI d_loadButtonText;
    public ButtonCustom d_loadButton2;
    public Slider d_loadButton2Progress;
    public TextMeshProUGUI d_loadButton2Text;
    public ScrollRect d_DescriptionScrollRect;
    public ButtonCustom d_reportButton;

    [Header("Update View")]
    public CanvasGroup updatePanel;
    public ButtonCustom u_CloseButton;
    public TMP_InputField u_NameInputField;
    public TMP_InputField u_DescriptionInputField;
    public ToggleCustom u_updateIconToggle;
    public ToggleCustom u_updateIconsButton;
    public HoverButton u_iconImage;
    public ButtonCustom u_iconButton;
    public TextMeshProUGUI u_iconText;
    public SelectionHandler u_visibleSelection;
    public ButtonCustom u_deleteButton;
    public ButtonCustom u_loadButton;
    public Slider u_loadButtonProgress;
    public ButtonCustom u_updateButton;
    public Transform u_submitButtonLoading;
    public TextMeshProUGUI u_loadButtonText;
    public GameObject updateNotification;
    public GameObject u_DownloadPanel;
    public TextMeshProUGUI u_DownloadText;

    [Header("WMC View")]
    public TextMeshProUGUI wmcText;
    public TextMeshProUGUI wmcNumberText;
    public ButtonCustom submitWMCButton;
    public GameObject[] otherPanels;
    public GameObject submitWMCPanel;
    public GameObject workshopLegalPanel;
    public GameObject reportPanel;

    bool working = false;
    float timeout = 0;

    /// <summary>
    /// Starts as None; the update view's load button sets it to the selected item's Location before
    /// calling SelectWorkshopItem.
    /// </summary>
    private DataDirectoryKind iconQueue = DataDirectoryKind.None;
    private SteamWorkshopQueriedItemData[] generatedIcons;
    /// <summary>
    /// Has five slots that the battle-item path of CaptureScreenshots fills in order; the prefab
    /// path writes only slot 0 and leaves the other slots as they were.
    /// </summary>
    private Texture2D[] screenshots = new Texture2D[5];
    private Texture2D emptyScreenshot;

    // Prefab Editor
    private RenderTexture renderTexture;
    /// <summary>
    /// Used by the prefab path of CaptureScreenshots and by OnDestroy; it is a separate field from
    /// the public prefabWorkshop.
    /// </summary>
    private PrefabEditorWorkshop workshop; // Prefab version
    public PrefabEditorWorkshop prefabWorkshop;
    private bool isPrefabEditor;
    /// <summary>
    /// OnDestroy treats a non-null cache as the sign that prefab-editor state must be torn down.
    /// </summary>
    private Dictionary<string, Texture2D> prefabIconCache;
    private IProgress<float> loadingProgressReporter;
    private Texture2D defaultIcon;
    private SteamWorkshopBattleItemData currentOwnItem;
    /// <summary>
    /// Set to true when the detail view's load button starts a download, and set back to false only
    /// by the callback passed to h_DownloadItem.
    /// </summary>
    private bool waitForOwnItemDownload;
    private int sdp_Index;
    /// <summary>
    /// Holds the item selected in the update view; the load, delete and update buttons all act on
    /// it.
    /// </summary>
    private SteamWorkshopBattleItemData sdp_Data;
    private Coroutine sdp_ItemStateCoroutine;
    private SteamWorkshopBattleItemData sup_Data;
    private bool restartIconDownload;

    protected override void Awake()
    {
        base.Awake();

        cg = this.GetComponent<CanvasGroup>() ?? this.gameObject.AddComponent<CanvasGroup>();
        this.closeButton.AddListener(() => {
            // In an online session, the panel closes only while the client state is at or below
            // DisconnectingToMainMenu. In a local session it always closes.
            if (!SessionData.IsLocalSession && PhotonGameManager.CurrentClientState > DisconnectToManagerState.DisconnectingToMainMenu) return;
            this.gameObject.SetActive(false);
        });

        // Error Panel
        this.errorButton.AddListener(() => {
            this.errorPanel.SetActive(false);
        });

        // Upload Panel
        u_updateIconToggle.onValueChanged.AddListener((status) => {
            // Both this listener and the one added later for u_updateIconToggle run on every
            // change; this one makes the icon button usable only while the toggle is on.
            if(u_updateIconToggle.isOn)
            {
                u_iconButton.interactable = true;
            } else
            {
                u_iconButton.interactable = false;
            }
        });
        this.iconButton.AddListener(() => FileBrowser.BrowseIcon());
        // Does nothing without Steam; otherwise isPrefabEditor decides between prefab submission
        // and battle-item submission.
        this.submitButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            if(this.isPrefabEditor) {
                SubmitWorkshopPrefab();
                return;
            }
            SubmitWorkshopBattleItem();
        });
        this.submitWMCButton.AddListener(() => {
            bool fail = false;
            // An empty or whitespace-only WMC number turns the text red and stops the capture; any
            // other value turns it back to white.
            if (string.IsNullOrWhiteSpace(wmcNumberText.text))
            {
                wmcNumberText.color = Color.red;
                fail = true;
            } else
            {
                wmcNumberText.color = Color.white;

                // If a JPG with this number already exists in the WMC folder, a warning is
                // appended to wmcText, but the capture still runs and writes over that file.
                if (File.Exists(Path.Combine(FileBrowser.WMCPath, wmcNumberText.text + ".jpg")))
                {
                    wmcText.text += Environment.NewLine + "The screenshots of this WMC will be overwritten!";
                }
            }
            if (!fail) this.StartCoroutine(this.CaptureScreenshots());
        });
        this.updateIconsButton.onValueChanged.AddListener((isChecked) => {
            // Regeneration starts only when the box becomes checked and icons come from the Game
            // directory; unchecking it does nothing.
            if(isChecked && FileBrowser.iconLocation == DataDirectoryKind.Game) {
                this.h_StartRegenerateSupportedIcons();
            }
        });

        // Browse Panel
        this.updateButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            this.UpdateBrowseList();
        });
        // Unlike the update button, the filter and sort buttons call UpdateBrowseList directly,
        // without checking SteamworksManager.Initialized.
        this.filterButton.AddListener(this.UpdateBrowseList);
        this.sortButton.AddListener(this.UpdateBrowseList);

        // DetailView Panel
        this.d_CloseButton.AddListener(() => {
            this.detailViewPanel.gameObject.SetActive(false);
            // Scrolls the description back to the top so the next item that opens starts at its
            // beginning.
            this.d_DescriptionScrollRect.verticalNormalizedPosition = 1;
        });
        this.d_voteUpButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            h_UpdateVote(true, true);
        });
        this.d_voteDownButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            h_UpdateVote(false, true);
        });
        this.d_loadButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            // Ignored while SteamworkUploadController reports that it is processing.
            if(SteamworkUploadController.IsProcessing) return;
            this.waitForOwnItemDownload = true;
            // The callback ignores the id it receives and only clears waitForOwnItemDownload.
            h_DownloadItem(TempSelectedItem.SteamData.PublishedFileId.m_PublishedFileId, new Action<ulong>((ulong id) => {
                waitForOwnItemDownload = false;
            }), false);
        });
        this.d_loadButton2.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            h_RegenerateLocalData();
        });
        this.d_subscribeButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            // Reads the current subscription state and flips it, then labels the button with the
            // action now available: after subscribing, it shows Unsubscribe.
            bool isSubscribed = SteamWorkshop.GetIfPublishedFileIsSubscribed(TempSelectedItem.SteamData);
            if(isSubscribed)
            {
                SteamWorkshop.SubscribeToPublishedFile(TempSelectedItem.SteamData, false);
                d_subscribeButton.SetText("Subscribe");
            } else
            {
                SteamWorkshop.SubscribeToPublishedFile(TempSelectedItem.SteamData, true);
                d_subscribeButton.SetText("Unsubscribe");
            }
        });

        // Update Panel
        this.u_CloseButton.AddListener(() => this.updatePanel.gameObject.SetActive(false));
        this.u_loadButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            // Requires a selected item that has Steam data.
            if(this.sdp_Data == null || this.sdp_Data.SteamData == null) return;
            this.iconQueue = this.sdp_Data.Location;
            this.SelectWorkshopItem();
        });
        this.u_deleteButton.AddListener(() => {
            this.ShowDeletionConfirmationPanel(this.sdp_Data);
        });
        this.u_updateIconToggle.onValueChanged.AddListener((isChecked) => {
            if(isChecked)
            {
                // Checking the toggle starts GenerateSupportedIcons as a coroutine; unchecking it
                // starts nothing.
                this.StartCoroutine(GenerateSupportedIcons());
            }
        });
        this.u_iconButton.AddListener(() => FileBrowser.BrowseIcon());
        this.u_updateButton.AddListener(() => {
            if(!SteamworksManager.Initialized) return;
            this.StartCoroutine(UpdateSelectedItemState(this.sdp_Data));
        });
    }

    void OnEnable()
    {
        // During any day, week or special challenge, the panel shows a message and returns before
        // the loading panel is turned on.
        if (SessionData.Instance.isChallengingAnyDayChallenge || SessionData.Instance.isChallengingAnyWeekChallenge || SessionData.Instance.isChallengingSpecialChallenge)
        {
            this.ShowMessage("Can not access the Steam Workshop during a challenge game", false);
            return;
        }

        this.SetLoadingPanel(true);

        // In NORMAL game mode the submit, update, filter and sort buttons are disabled; in every
        // other mode they are enabled.
        if (OptionsSettingsPanel.CurrentGameMode == OptionsSettingsPanel.EGameMode.NORMAL)
        {
            this.submitButton.interactable = false;
            this.updateButton.interactable = false;
            this.filterButton.interactable = false;
            this.sortButton.interactable = false;
        }
        else
        {
            this.submitButton.interactable = true;
            this.updateButton.interactable = true;
            this.filterButton.interactable = true;
            this.sortButton.interactable = true;
        }
    }

    private IEnumerator CaptureScreenshots()
    {
        // The prefab path takes a single shot into slot 0 and ends without showing the spinner,
        // writing files or opening the report panel.
        if (isPrefabEditor)
        {
            Texture2D shot = GetNewTexture2D();
            workshop.CaptureScreenShot(shot);
            screenshots[0] = shot;
        }
        else
        {
            this.submitButtonLoading.gameObject.SetActive(true);

            // Each copy is built, then the main copy is moved to (1000,1000,1000), away from the
            // scene, and turned 20 degrees about the up axis.
            BattleUnit mainUnitCopy = SessionData.Instance.MapEditorHeroToBattleUnit(WorkshopDataController.WorkshopHero);
            mainUnitCopy.transform.eulerAngles = new Vector3(0, 0, 0);
            mainUnitCopy.BuildRoutine();
            mainUnitCopy.transform.position = new Vector3(1000, 1000, 1000);
            Quaternion defaultRotation = Quaternion.AngleAxis(20, Vector3.up);
            mainUnitCopy.transform.rotation = defaultRotation;

            BattleUnit enemyUnitCopy = null;
            if (WorkshopDataController.WorkshopEnemy != null)
            {
                enemyUnitCopy = SessionData.Instance.MapEditorHeroToBattleUnit(WorkshopDataController.WorkshopEnemy);
                enemyUnitCopy.transform.eulerAngles = new Vector3(0, 0, 0);
                enemyUnitCopy.BuildRoutine();
                // Placed two units to the right of the main copy, at (1002,1000,1000).
                enemyUnitCopy.transform.position = mainUnitCopy.transform.position + (Vector3.right * 2);
                for (int i = 0; i < 5; ++i)
                {
                    enemyUnitCopy.SetRandomIdleAnimation();
                }
            }

            Texture2D defaultShot = null;
            for (int i = 0; i < 5; ++i)
            {
                // Each pass moves the camera one unit along x and z: pass 0 is at (1000,1002,997)
                // and pass 4 at (1004,1002,1001), and every pass faces 135 degrees about y.
                Vector3 defaultCameraPosition = new Vector3(1000 + i, 1002, 997 + i);
                Vector3 defaultCameraRotation = new Vector3(0, 135, 0);
                PrefabPreviewSelectorController.StartTransition(330, 1, defaultCameraPosition, defaultCameraRotation);

                // Waits frame by frame until the camera transition ends, then waits 0.05 seconds
                // more before reading pixels.
                while (PrefabPreviewSelectorController.IsTransitioning)
                {
                    yield return null;
                }

                yield return new WaitForSeconds(.05f);

                Texture2D shot = GetNewTexture2D();
                CameraController.MainCamera.Render();
                // The main camera renders first; renderTexture is then made active so that
                // ReadPixels copies from it.
                RenderTexture.active = renderTexture;
                // Reads a 330x185 block centred on the screen. On a 1920x1080 screen the origin is
                // 960 - 165 = 795 and 540 - 92 = 448, because 185 / 2 uses integer division.
                shot.ReadPixels(new Rect(Screen.width / 2 - 330 / 2, Screen.height / 2 - 185 / 2, 330, 185), 0, 0, false);
                shot.Apply();
                shot.name = "Screenshot" + (i + 1);

                // The first shot is kept as defaultShot, which is the image written to the WMC
                // folder.
                if (i == 0)
                {
                    defaultShot = shot;
                }

                screenshots[i] = shot;
            }

            // After the loop, the camera is set to a fixed view at (1000,1000.8,997) facing 135
            // degrees.
            PrefabPreviewSelectorController.SetTransition(330, 1, new Vector3(1000f, 1000.8f, 997f), new Vector3(0, 135f, 0));

            GameObject.Destroy(mainUnitCopy.gameObject);
            if (enemyUnitCopy != null) GameObject.Destroy(enemyUnitCopy.gameObject);

            // Files are written only when both the WMC folder path and the number are non-empty: a
            // JPG of the first shot and an empty .text file, both named after the number.
            if (FileBrowser.WMCPath != "" && wmcNumberText.text != "")
            {
                // Save Screenshots to wmc directory
                File.WriteAllBytes(Path.Combine(FileBrowser.WMCPath, wmcNumberText.text + ".jpg"), defaultShot.EncodeToJPG());

                File.WriteAllText(Path.Combine(FileBrowser.WMCPath, wmcNumberText.text + ".text"), "");

                FileBrowser.CurrentOtherPath = null;

                // Both regenerations run even if the first one fails. Any failure hides the
                // spinner, shows a message and ends the coroutine before the report panel opens.
                bool error = false;
                if (!h_RegenerateSupportedIcons()) error = true;
                if (!h_RegenerateIcon()) error = true;
                if (error)
                {
                    Debug.LogError("Regenerating Icons failed!");
                    this.submitButtonLoading.gameObject.SetActive(false);
                    this.ShowMessage("Regenerating Icons failed!", false);
                    yield break;
                }
            }

            // Reached when the icons regenerate successfully or when no WMC files were written.
            this.submitButtonLoading.gameObject.SetActive(false);
            this.ShowReportPanel();
        }
    }

    void Start()
    {
        // Decrypts two score lists from session data. The two values read from the second list are
        // each clamped to the range 0 to 25 before being added to the value from the first list.
        Paranoia.CryptedFloatList pgmFloat = Paranoia.Paranoia.DecryptScorePGM(SessionData.Instance.Paranoia_3);
        Paranoia.CryptedFloatList anyFloat = Paranoia.Paranoia.DecryptScoreDLC(SessionData.Instance.Paranoia_4);
        float max_PGM = pgmFloat.Get(425);
        float score_DLC_3 = anyFloat.Get(288); score_DLC_3 = (score_DLC_3 < 0 ? 0 : (score_DLC_3 > 25 ? 25 : score_DLC_3));
        float score_DLC_4 = anyFloat.Get(309); score_DLC_4 = (score_DLC_4 < 0 ? 0 : (score_DLC_4 > 25 ? 25 : score_DLC_4));
        float number_WMC = max_PGM + score_DLC_3 + score_DLC_4;

        if (!string.IsNullOrEmpty(FileBrowser.CurrentOtherPath))
        {
            // When a path is set, the first value is read from another slot and capped at 1075.
            // For example, 900 + 25 + 25 gives 950 / 1075.
            max_PGM = pgmFloat.Get(828);
            max_PGM = max_PGM > 1075 ? 1075 : max_PGM;
            number_WMC = max_PGM + score_DLC_3 + score_DLC_4;
            this.wmcText.text = "Named " + FileBrowser.CurrentOtherPath + "\n and use at least " + number_WMC + " / 1075 WMC.";

            // Only the full 1075, 25 and 25 unlock it: the number field is filled in and the WMC
            // submit button is disabled and hidden.
            if (max_PGM == 1075 && score_DLC_3 == 25 && score_DLC_4 == 25)
            {
                this.wmcText.text += "You can use this workshop!";
                this.wmcNumberText.color = Color.white;
                this.wmcNumberText.text = FileBrowser.CurrentOtherPath;
                this.submitWMCButton.interactable = false;
                this.submitWMCButton.gameObject.SetActive(false);
                return;
            }

            // Not enough WMC
            this.wmcText.text += "Use more Unique Combats to unlock this WMC!";
            // The path is still shown, but in red, and the submit button is left as it was.
            this.wmcNumberText.color = Color.red;
            this.wmcNumberText.text = FileBrowser.CurrentOtherPath;

            return;
        }

        // Without a path, the text shows the sum, whose first term is not capped.
        this.wmcText.text = number_WMC + " / # Well Matched Combat - WMC";
    }

    void OnDisable()
    {
        // Clears any WMC path each time the panel is disabled.
        FileBrowser.CurrentOtherPath = null;
    }

    protected override void OnDestroy()
    {
        // Only when the cache exists are the cache emptied, the workshop preview reset and hidden,
        // and FileBrowser's icon enabled again.
        if(this.prefabIconCache != null)
        {
            this.prefabIconCache.Clear();
            this.prefabIconCache = null;
            this.workshop.ResetPreview();
            this.workshop.gameObject.SetActive(false);
            FileBrowser.EnableIcon();

            // When a MainMenuEditorManager exists, a SteamWorkshopPanel found under it, including
            // an inactive one, is destroyed immediately; otherwise this panel is only deactivated.
            if(SingletonMonoBehaviour<MainMenuEditorManager>.Instance)
            {
                var comp = SingletonMonoBehaviour<MainMenuEditorManager>.Instance.GetComponentInChildren<SteamWorkshopPanel>(true);
                if(comp)
                GameObject.DestroyImmediate(comp.gameObject);
            }
            else
            {
                this.gameObject.SetActive(false);
            }
            // Runs in both branches and sets the workshop's CanvasGroup alpha to 0.
            this.workshop.GetComponent<CanvasGroup>().alpha = 0;
        }
    }
}
