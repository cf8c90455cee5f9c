/*
 * Runs an in-game item editor as one MonoBehaviour instance. Awake hooks language and settings
 * callbacks, creates the save folder, builds helper preview meshes and a hidden editor camera, and
 * lists the child panels that InitPanels later creates and then initialises. LoadItemExternal
 * resets UI and camera state, then LoadItem copies an item's meshes and particle hierarchies into
 * new scene objects and rebuilds its per-type settings. Camera framing runs through SetupCamera,
 * SetCameraAxisFocus and CamToSpawnerOffset, which share cameraCenter's scale and cameraRotation.
 * Objects created along the way are recorded in GeneratedObjects so DeleteGeneratedObjects can
 * destroy them together.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Path = System.IO.Path;
using UnhollowerBaseLib.Attributes;
using MelonLoader;
using UnityEngine.Rendering;
using Steamworks;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
    {
        /// <summary>
        /// Forwards the native object pointer to the base class. Types built on UnhollowerBaseLib
        /// interop are constructed from native code through this form rather than through a
        /// parameterless constructor.
        /// </summary>
        public CreatorBase(IntPtr pointer) : base(pointer) { }

        CustomItemType[] supportedPreviewTypes;
        /// <summary>
        /// Typed as object because LoadItem pattern-matches it against several unrelated character
        /// panel types (CharacterSettingsPanel, CharacterRagdollSettingsPanel,
        /// CharacterMovementSettingsPanel, CharacterColliderSettingsPanel) to hand the open one its
        /// rebuilt settings.
        /// </summary>
        object currentType;
        FileBrowserPanel fileBrowser;
        List<GameObject> objectsToActivateOneFrame = new List<GameObject>();
        /// <summary>
        /// Created by InitRendering as a disabled copy of Camera.main that lasts across scene
        /// loads. It is exposed through Camera and CameraTransform, and SetupCamera changes its
        /// field of view.
        /// </summary>
        Camera editorCamera;
        Material skyboxMaterial;
        Transform lightControl;
        WorkshopPanel workshopPanel;
        Button importButton;
        Text importButtonText;
        Button importSubLoadButton;
        Button importSubBackButton;
        Button importSubMenuButton;
        Button importWorkshopButton;
        Transform typeSelectorPanel;
        Transform typeSelector;
        Button typeSelectorMenuButton;
        Transform initScreenBackground;
        Transform toolbar1;
        Transform toolbar2;
        Button menuButton;
        Button resetButton;
        Button saveButton;
        Button loadButton;
        Button workshopButton;
        Button testButton;
        Transform materialBar;
        Transform materialEditor;
        Transform perspectiveUI;
        Text perspectiveText;
        Transform renderSettingsPanel;
        /// <summary>
        /// Settings controls are found by child path under creatorSettingsFlyout.
        /// SetCreatorSettingsPanel moves creatorSettingsFlyoutRt's anchoredPosition to slide the
        /// flyout in or out.
        /// </summary>
        RectTransform creatorSettingsFlyout;
        RectTransform creatorSettingsFlyoutRt;
        Transform creatorSettingsPanel;
        Button creatorSettingsValidateButton;
        Transform rightAlignedContent;
        Transform leftAlignedContent;
        Transform modelToolbar;
        Button originModelToolButton;
        GameObject modelToolWarning;
        Transform itemSettingsEditorBar;
        Transform previewRenderOverlayUI;
        Transform scaleReferenceSettingsExpander;
        ScaleReferenceSettingsExpander scaleReferenceSettingsPanel;
        Toggle darkModeSwitch;
        Transform notificationArea;
        Transform particleSystemComponentPanel;
        Transform multiObjectRolePanel;
        Transform boundsWarningPanel;
        Transform uiInfoPanel;
        Text uiInfoHeaderText;
        Text uiInfoContentText;

        /// <summary>
        /// Helper preview objects that InitRendering builds on layer 26. DeleteGeneratedObjects
        /// destroys them and sets the fields to null, which makes the next InitRendering build them
        /// again.
        /// </summary>
        GameObject vertexMesh;
        Material vertexMaterial;
        GameObject originMesh;
        Material originMaterial;
        Material wireframeMaterial;
        GameObject camTargetMesh;
        Material camTargetMaterial;
        List<GameObject> renderOverlays = new List<GameObject>();
        Material lightConeMaterial;
        List<GameObject> refSizeObjectMeshes = new List<GameObject>();
        Material refSizeObjectMaterial;
        Text selectedObjNameText;
        Color selectionPreviewColor;
        Color selectionSelectedColor;

        /// <summary>
        /// AlignHandle moves posHandle. DeactivateRTEHandles only drops both references and does
        /// not destroy the objects.
        /// </summary>
        GameObject posHandle;
        GameObject rotHandle;
        static GameObject s_rteBase;

        /// <summary>
        /// UpdateSceneMarkers switches these markers on or off according to the current item type.
        /// Every access is null-conditional, so either marker may be left unassigned.
        /// </summary>
        public Transform sm_RangedWeaponDirMarker;
        public Transform sm_AttachmentDirMarker;

        public Material se_CharacterMaterial;
        public Material se_CharacterEquipmentMaterial;
        public GameObject se_CuboidColliderEditor;
        public GameObject se_SphereColliderEditor;
        public GameObject se_PlaneColliderEditor;
        public Material se_MeshColliderMaterial;
        public GameObject se_PointDirMarker;
        public GameObject se_PosRotMarker;
        public GameObject se_PosRotMarker_BackpackSlot;
        public GameObject se_PosRotMarker_BackpackShieldSlot;
        public GameObject se_WeaponAttachment_TopSight;
        public GameObject se_WeaponAttachment_SideSight;
        public GameObject se_WeaponAttachment_Barrel;
        public GameObject se_WeaponAttachment_Grip;
        public GameObject se_WeaponAttachment_Mod;
        public GameObject se_WeaponAttachment_Bayonet;
        public GameObject se_AttachmentRefObj_S4;
        public Mesh se_NavNodeMesh;
        public Material se_NavNodeMaterial;
        public Material se_NavEdgeNodeMaterial;
        public Material se_NavHighlightedNodeMaterial;
        public Material se_NavNodePreviewMaterial;
        public Material se_NavDeleteNodeMaterial;
        public Material se_NavNodeConnectionMaterial;
        public Mesh se_polygonColliderVertexMesh;
        public Material se_PolygonColliderVertexPreviewMaterial;
        public Material se_PolygonColliderVertexMaterial;
        public Material se_PolygonColliderLineMaterial;
        public Material se_PolygonColliderFillMaterial;
        public GameObject se_LadderEditor;

        /// <summary>
        /// Used by TestCurrentEquipment to spawn the test area and hand it the current objects.
        /// </summary>
        PlayerTestingArea playerTestingArea;
        /// <summary>
        /// Progress of the ease-in in SetCameraAxisFocus. It climbs from 0 toward 1 and is reset to
        /// 0 when it arrives, or when the auto axis focus setting is switched off. It is static
        /// because the InitAxisStore callback is static.
        /// </summary>
        static float cameraAxisFocusTime;
        /// <summary>
        /// The editor's working objects. ShowInitScreen, GetMainObject and UpdateSelectionColliders
        /// read it, and CurrentObjectsFull returns this same list instance, so callers see later
        /// changes to it.
        /// </summary>
        List<GameObject> currentObjects = new List<GameObject>();
        ModelTool currentModelTool;
        /// <summary>
        /// Set by BeginSelectionMode and cleared by StopSelectionMode. It is read through
        /// IsSelectionMode.
        /// </summary>
        bool isSelectionMode;
        Transform objSelector;
        /// <summary>
        /// True only between InitSettingsEditor and CloseSettingsEditor.
        /// </summary>
        bool settingsEditorActive;
        SettingsEditor settingsEditor;
        /// <summary>
        /// Parent of the current settings editor. EnablePreviewRenderer moves it between the plain
        /// imported-model layers and the preview layer.
        /// </summary>
        Transform settingsEditorPreTransform;
        Material transparentRenderMaterial;
        RenderTexture previewOverlayRt;
        bool isDarkMode;
        /// <summary>
        /// Every mesh, material and line renderer the editor creates is added here.
        /// DeleteGeneratedObjects calls DestroyImmediate on each entry and then empties the list.
        /// </summary>
        List<Object> generatedObjects = new List<Object>();
        string overwriteId;
        string overwriteVersion;
        /// <summary>
        /// DespawnSpawnedHandles only deactivates these handles. The list keeps its entries.
        /// </summary>
        List<GameObject> spawnedHandles = new List<GameObject>();
        /// <summary>
        /// ShowUIInfoPanel sets this to 0 while the info panel is shown. HideUIInfoPanel puts back
        /// the value saved when the panel opened, or 0 when the public overload is used.
        /// </summary>
        float maxBoundsWarningSize;

        /// <summary>
        /// Rebuilt from persistentDataPath on every read. EnsurePaths creates the folder during
        /// Awake if it is missing.
        /// </summary>
        public static string DefaultSavePath => Path.Combine(Application.persistentDataPath, "Project");
        /// <summary>
        /// Points to a single file directly under persistentDataPath, not inside the project
        /// folder.
        /// </summary>
        public static string DefaultThumbnailPath => Path.Combine(Application.persistentDataPath, "Thumbnail.png");

        public static CustomItemType[] TypeOptions { get; set; }
        public CustomItemType CurrentItemType { get; }

        public IEnumerable<GameObject> CurrentObjects { get; }
        /// <summary>
        /// Returns the backing list itself rather than a copy, unlike the separately declared
        /// CurrentObjects.
        /// </summary>
        public IEnumerable<GameObject> CurrentObjectsFull => currentObjects;
        public IEnumerable<GameObject> CurrentObjectsDestructionParts { get; }

        public RenderTexture PreviewOverlayRt => previewOverlayRt;

        public bool CameraRotationAllowed { get; }

        /// <summary>
        /// Order matters here. The save folder exists and the rendering helpers and editor camera
        /// are built before the panel objects are constructed. Panels are only constructed at this
        /// point, and their Create and OnInit calls happen later in InitPanels.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            // The material editor and UI info overlay are rebuilt on every language change. The
            // handler is added with += and is not removed here, so it stays attached to the static
            // event.
            MainMenuBase.OnLanguageChanged += new Action<string, string>((oldLanguage, newLanguage) =>
            {
                CreateMaterialEditor();
                CreateUIInfoOverlay();
            });
            // The shortcut label is looked up in MenuBase.KeyNames using the configured select
            // shortcut as the key.
            CustomCreatorsUtils.ShortcutText = MenuBase.KeyNames[Settings.config.selectShortcut];
            // Reapplies the reference picture's visibility and its width and height, with depth
            // fixed at 3, from CoreConfig. The null check skips this until the scale reference
            // panel exists. It then starts SetClosedLock with true in every scene whose name does
            // not contain "Init".
            OnSettingsChanged = new Action(() =>
            {
                if (scaleReferenceSettingsPanel != null)
                {
                    scaleReferenceSettingsPanel.RefPicture.gameObject.SetActive(CoreConfig.ScalingReferenceSettings.ReferencePicture.Enabled);
                    scaleReferenceSettingsPanel.RefPictureSurface.transform.localScale = new Vector3(CoreConfig.ScalingReferenceSettings.ReferencePicture.Width, CoreConfig.ScalingReferenceSettings.ReferencePicture.Height, 3f);
                }
                MelonCoroutines.Start(MainMenuBase.SetClosedLock(!SceneManager.GetActiveScene().name.Contains("Init")));

            });
            EnsurePaths();
            // InitRendering already calls InitAxisStore. The second call is harmless because the
            // store is created only while its field is null. The panel array is built after
            // rendering setup, so the panels are constructed after the editor camera exists.
            InitRendering(); InitAxisStore(); childPanels = new PanelBase[] { new FileBrowserPanel(), new RenderSettingsPanel(), new CreatorSettingsPanel(), new ToolbarPanel(), new MaterialBar(), new ScaleReferenceSettingsExpander(), new ModelToolbar(), new UIInfoPanel(), new PreviewRenderOverlayUI(), new ItemSettingsEditorBar(), new ParticleSystemComponentPanel(), new MultiObjectRolePanel(), new WorkshopPanel(), new BoundsWarningPanel() };
            InitTypes();
        }

        protected void Start()
        {
            // Raises Unity's frame rate cap to 240 for the editor.
            Application.targetFrameRate = 240;
        }

        /// <summary>
        /// An item with no settings object counts as valid. The update flag is passed on to
        /// Validate together with the current objects.
        /// </summary>
        private bool ValidateCurrentItemSettings(bool update)
        {
            var itemSettings = GetCurrentItemSettings();
            if (itemSettings != null)
            {
                return itemSettings.Validate(CurrentObjects, update);
            }
            return true;
        }

        /// <summary>
        /// Returns false without merging when no item settings are loaded.
        /// </summary>
        private bool MergeModelsInto(ModelIdentifier mergeTarget, List<ModelIdentifier> modelsToMerge)
        {
            var itemSettings = GetCurrentItemSettings();
            if (itemSettings != null)
            {
                return itemSettings.MergeModelsInto(mergeTarget, modelsToMerge);
            }
            return false;
        }

        public bool IsSelectionMode => isSelectionMode;
        public bool IsDarkMode => isDarkMode;
        public List<Object> GeneratedObjects => generatedObjects;

        public bool ShowCursor { get; }
        public Camera Camera => editorCamera;
        public Transform CameraTransform => editorCamera.transform;
        public int MarkerLayer => mapEditorMarkerLayer;

        /// <summary>
        /// Two passes ensure every panel's Create has run before any panel's OnInit. Each call goes
        /// through SafeLoad with a label naming the panel type and the phase.
        /// </summary>
        private void InitPanels()
        {
            foreach (PanelBase panel in childPanels)
            {
                SafeLoad("[CreatorBase] " + panel.GetType().FullName + " Create", delegate { panel.Create(this); });
            }
            foreach (PanelBase panel in childPanels)
            {
                SafeLoad("[CreatorBase] " + panel.GetType().FullName + " Init", delegate { panel.OnInit(this); });
            }
        }

        /// <summary>
        /// The separate try blocks mean a failure in the file browser or type selector setup still
        /// lets the later wiring run. A failure inside the large button block skips everything
        /// after it in that block, but InitPauseMenu and the init screen texts still run.
        /// </summary>
        void InitUI()
        {
            try
            {
                // Closing without saving passes false and no path. Saving passes true with the
                // chosen path, and both go to HandleFileBrowserClosed.
                fileBrowser.onClose.AddListener(new Action(() => HandleFileBrowserClosed(false)));
                fileBrowser.onSave.AddListener(new Action<string>(path => HandleFileBrowserClosed(true, path)));
            }
            catch (Exception e)
            {
                Log("[FILEBROWSER] Failed to load");
                ShowInitError("Failed to load FilePanel", e);
            }
            // init panels
            InitPanels();

            try
            {
                // Moves the type list's scrollbar to 1, the end of its 0..1 range, so the list
                // opens at that end.
                typeSelector.Find("Items").GetComponentInChildren<Scrollbar>().value = 1;
            }
            catch (Exception e)
            {
                Log("[TYPE-SELECTOR] Failed to load");
                ShowInitError("Failed to load TypeSelector", e);
            }

            SafeLoad("[UI] CreateModelToolMenus()", CreateModelToolMenus);

            try
            {
                // Selection mode is stopped before the init screen is shown, so no pending
                // selection callback outlives the editor view.
                typeSelectorMenuButton.onClick.AddListener(new Action(() =>
                {
                    StopSelectionMode();
                    ShowInitScreen();
                }));


                // The material bar's open state comes from Settings.config.materialBarClosed. The
                // toggle button shows its pressed colour while the bar is open, matching what the
                // toggle handler below keeps in sync.
                materialBar.gameObject.SetActive(!Settings.config.materialBarClosed);
                toggleMaterialBarButton.image.color = materialBar.gameObject.activeSelf ? toggleMaterialBarButton.colors.pressedColor : toggleMaterialBarButton.colors.normalColor;


                // Turns on the CCPauseUI component that InitPauseMenu added to the main camera in
                // a disabled state.
                menuButton.onClick.AddListener(new Action(() => Camera.main.GetComponent<CCPauseUI>().enabled = true));
                resetButton.onClick.AddListener(new Action(Reset));
                saveButton.onClick.AddListener(new Action(TrySaveItem));
                loadButton.onClick.AddListener(new Action(TryLoadItems));
                workshopButton.onClick.AddListener(new Action(TryUploadItem));
                testButton.onClick.AddListener(new Action(() => StartTesting(TestingType.Object)));

                // Each draw toggle flips its flag and calls RefreshUI. Transparency also rebuilds
                // materials, all-objects also recomputes visibility, and light angles also
                // highlights the generation settings.
                drawMeshesButton.onClick.AddListener(new Action(() => { drawMeshes = !drawMeshes; RefreshUI(); }));
                drawVerticesButton.onClick.AddListener(new Action(() => { drawVertices = !drawVertices; RefreshUI(); }));
                drawWireframeButton.onClick.AddListener(new Action(() => { drawWireframe = !drawWireframe; RefreshUI(); }));
                drawOriginAxisButton.onClick.AddListener(new Action(() => { drawOriginAxis = !drawOriginAxis; RefreshUI(); }));
                drawTransparentButton.onClick.AddListener(new Action(() => { drawTransparent = !drawTransparent; UpdateMaterials(); RefreshUI(); }));
                drawVertexLabelsButton.onClick.AddListener(new Action(() => { drawVertexLabels = !drawVertexLabels; RefreshUI(); }));
                drawSelectionMarkersButton.onClick.AddListener(new Action(() => { drawSelectionMarkers = !drawSelectionMarkers; RefreshUI(); }));
                drawAllObjectsButton.onClick.AddListener(new Action(() => { drawAllObjects = !drawAllObjects; UpdateObjectVisibility(); RefreshUI(); }));
                drawPreviewTransformButton.onClick.AddListener(new Action(() => { drawPreviewTransform = !drawPreviewTransform; RefreshUI(); }));
                drawWeightDeformationButton.onClick.AddListener(new Action(() => { drawWeightDeformation = !drawWeightDeformation; RefreshUI(); }));
                // Running animations are stopped and any held pose is cleared before the flag
                // flips, so toggling never leaves a pose applied.
                enableAnimationsButton.onClick.AddListener(new Action(() => { StopAnimations(); if (currentAnimationPose != null) { SetCurrentPose(null); } enableAnimations = !enableAnimations; RefreshUI(); }));
                drawCamTargetButton.onClick.AddListener(new Action(() => { drawCamTarget = !drawCamTarget; RefreshUI(); }));
                drawLightAnglesButton.onClick.AddListener(new Action(() => { drawLightAngles = !drawLightAngles; RefreshUI(); generationSettings.Highlight(); }));

                // Flips the bar, recolours the button from the new state and stores the inverse as
                // materialBarClosed, so the next InitUI reopens it the same way.
                toggleMaterialBarButton.onClick.AddListener(new Action(() =>
                {
                    materialBar.gameObject.SetActive(!materialBar.gameObject.activeSelf);
                    toggleMaterialBarButton.image.color = materialBar.gameObject.activeSelf ? toggleMaterialBarButton.colors.pressedColor : toggleMaterialBarButton.colors.normalColor;
                    Settings.config.materialBarClosed = !materialBar.gameObject.activeSelf;
                }));
                toggleRenderSettingsPanelButton.onClick.AddListener(new Action(() => { SetRenderSettingsPanel(!renderSettingsPanel.gameObject.activeSelf); }));
                // Defaults restored here: GB render mode, colour 1, metalness and smoothness 0,
                // both boosts 1 and render strength 0. Sliders are refreshed after the values
                // change so they show the new numbers.
                renderSettingsPanel.Find("RenderSettingsPanel/Panel/DefaultButton").GetComponent<Button>().onClick.AddListener(new Action(() =>
                {
                    renderMode = RenderSettings.GB;
                    materialColor = 1;
                    materialMetalness = 0;
                    materialSmoothness = 0;
                    materialLightNormalBoost = 1;
                    materialDarkBoost = 1;
                    renderStrength = 0;
                    RenderSettingsPanel.UpdateSliders();
                    MaterialBar.UpdateSliders();

                    // Default positions of the three light offsets. UpdateLightCone redraws the
                    // cone preview from them.
                    lightOffset1 = new Vector3(-340, 230, 286);
                    lightOffset2 = new Vector3(340, 170, 114);
                    lightOffset3 = new Vector3(20, 200, 200);
                    RenderSettingsPanel.UpdateLightCone();

                    renderFog = false;
                    // A sample count of 1 turns multisampling off. UpdateRenderSettings passes it
                    // to the camera.
                    renderMsaaSamples = 1;
                    RenderSettingsPanel.UpdateToggles();

                    animationDetail = false;
                    boostDistantRenderers = false;
                    // Zero for both draw-until limits, together with the two false flags, is what
                    // the default button restores for detail rendering.
                    drawUntilSize = 0;
                    drawUntilDist = 0;
                    RenderSettingsPanel.UpdateDetailToggles();

                    // Pushes renderMode into the shader globals and the camera, then rebuilds
                    // materials with the reset material values.
                    UpdateRenderSettings();
                    UpdateMaterials();
                }));

                creatorSettingsFlyout.Find("Content/Settings/Particles").GetComponent<Toggle>().onValueChanged.AddListener(new Action<bool>(value => { renderParticles = value; UpdateParticles(); }));
                // Colours are regenerated before the flag is stored and materials are rebuilt, so
                // switching the option on shows a fresh set of collider colours.
                creatorSettingsFlyout.Find("Content/Settings/RandomColliderColors").GetComponent<Toggle>().onValueChanged.AddListener(new Action<bool>(value => { GenerateRandomColliderColors(); Settings.config.useRandomColliderColors = value; UpdateMaterials(); }));
                creatorSettingsFlyout.Find("Content/Settings/LoadPreferSteam").GetComponent<Toggle>().onValueChanged.AddListener(new Action<bool>(value => { Settings.config.preferSteamWorkload = value; }));
                // InitPauseMenu runs first so the main camera has a CCPauseUI before
                // ShowBindSettings is called. Once the component exists, InitPauseMenu returns
                // early.
                creatorSettingsFlyout.Find("Content/Settings/KeyBindings").GetComponent<Button>().onClick.AddListener(new Action(() => { InitPauseMenu(); Camera.main.GetComponent<CCPauseUI>().ShowBindSettings(); }));
                creatorSettingsFlyout.Find("Content/Settings/Theme").GetComponent<Toggle>().onValueChanged.AddListener(new Action<bool>(value => { SwitchTheme(value); }));
                creatorSettingsFlyout.Find("Content/Settings/LanguageOverridePreferred").GetComponent<Toggle>().onValueChanged.AddListener(new Action<bool>(value => { Settings.config.languageOverridePreferSelected = value; }));
                // Dropdown index 0 is an extra entry, no override, which clears the setting; value-1
                // maps the other entries to LanguagesAvailable.
                creatorSettingsFlyout.Find("Content/Settings/LanguageOverride").GetComponent<Dropdown>().onValueChanged.AddListener(new Action<int>(value => { Settings.config.languageOverride = value == 0 ? null : MenuBase.LanguagesAvailable[value-1].fileName; if (value > 0) MainMenu.MainMenu.instance.LoadLanguage(MenuBase.LanguagesAvailable[value-1].fileName); }));
                // Resets the position or state of each floating window, then sets the window
                // dropdown back to its first entry.
                creatorSettingsFlyout.Find("Content/Settings/ResetWindows").GetComponent<Button>().onClick.AddListener(new Action(() =>
                {
                    fileBrowser.Reset();
                    renderSettingsPanel.Reset();
                    creatorSettingsPanel.Reset();
                    modelToolbar.Reset();
                    materialBar.Reset();
                    creatorSettingsFlyout.Find("Windows").GetComponent<Dropdown>().value = 0;
                }));

                // Validation here passes update true, unlike callers that only check validity.
                creatorSettingsPanel.Find("Panel/Panel/ValidateButton").GetComponent<Button>().onClick.AddListener(new Action(() => { ValidateCurrentItemSettings(true); }));

                CreateMaterialEditor();
                CreateUIInfoOverlay();
            } catch (Exception e)
            {
                // One catch covers all the button wiring above, so an exception in any listener
                // setup skips the rest of that block.
                Log_Error("[InitUI] Unknown Error");
                ShowInitError("InitUI", e);
            }

            // Runs outside the try block, so the pause menu is replaced even if UI wiring failed.
            InitPauseMenu();
            CreatorBase.instance.ParseRandomTip();

            // The init screen shows the creator version and loader info from PluginInfo.
            initScreenBackground.Find("Logo/Version").GetComponent<Text>().text = PluginInfo.CcVersion;
            initScreenBackground.Find("Copyright").GetComponent<Text>().text = PluginInfo.LoaderInfo;

            // Both the switch and the theme are set, so the visible control agrees with the theme
            // that gets applied.
            if (Settings.config.darkModeDefault)
            {
                darkModeSwitch.isOn = true;
                SwitchTheme(true);
            }
        }

        /// <summary>
        /// Returns to the type selection screen. The flyout is closed, the editor UI is hidden,
        /// particle and bounds state are cleared, and the camera is reset before the discard
        /// notification is shown.
        /// </summary>
        void ShowInitScreen(int tab = 0)
        {
            SetCreatorSettingsPanel(false);

            // Toggle init screen
            initScreenBackground.gameObject.SetActive(true);
            ToggleEditorUI(false);

            lastDrawnBounds = false;
            currentParticleEffectData = null;

            // The reset button is offered only when there are objects to discard.
            if (currentObjects.Count == 0) resetButton.gameObject.SetActive(false);
            else resetButton.gameObject.SetActive(true);

            // A zero focus falls under the 0.12 threshold in SetCameraAxisFocus, so the camera
            // leans back toward its neutral pitch.
            SetCameraAxisFocus(Vector3.zero);

            // reset camera
            SetupCamera(currentObjects.ToArray(), false, false);

            // reset model position
            previewContainer.transform.position = importedModelContainer.transform.position = new Vector3(0, -2000, 0);
            // The preview render camera is turned off while the init screen is shown.
            previewRenderCam.gameObject.SetActive(false);

            // A short two-second notification is shown; the null argument means it has no extra
            // parameter.
            ToggleNotificationMessage("CHECKMARK", "POPUP_NOTIFICATION.ITEMS_DISCARDED", null, 2f);
            RefreshUI();
        }

        /// <summary>
        /// Replaces the game's PauseMenu on the main camera with a disabled CCPauseUI. After the
        /// first replacement there is no PauseMenu left, so later calls return at the null check.
        /// </summary>
        private static void InitPauseMenu()
        {
            // set up pause menu
            PauseMenu pauseMenu = Camera.main.gameObject.GetComponent<PauseMenu>();
            if (pauseMenu == null) return;
            Destroy(pauseMenu);
            CCPauseUI pauseUI = Camera.main.gameObject.AddComponent<CCPauseUI>();
            pauseUI.enabled = false;
        }

        /// <summary>
        /// Each helper mesh is created only while its field is null, so a repeat call reuses
        /// surviving helpers. The material instance is likewise made once, and the editor camera is
        /// created on every call.
        /// </summary>
        void InitRendering()
        {
            SafeLoad("[RENDERING] CreateOriginMesh()", CreateOriginMesh);

            if (vertexMesh == null)
            {
                // Red sphere on layer 26 with no collider, used to mark vertices. Null position,
                // rotation and scale are passed to CreateMetaObject as given.
                vertexMesh = CreateMetaObject("Vertex Preview", new Primitive
                {
                    position = null,
                    rotation = null,
                    scale = null,
                    color = new Color(1, 0, 0, 1),
                    type = PrimitiveType.Sphere,
                    collider = ColliderType.None,
                    layer = 26
                }, null);
                // The generated mesh is registered so DeleteGeneratedObjects destroys it along
                // with the object.
                GeneratedObjects.Add(vertexMesh.GetComponent<MeshFilter>().sharedMesh);
            }
            vertexMesh.SetActive(false);


            if (originMesh == null)
            {
                // Blue custom primitive at the origin, scaled by 10, that marks the origin.
                originMesh = CreateMetaObject("Origin Preview", new Primitive
                {
                    position = new float[3] { 0, 0, 0 },
                    rotation = null,
                    scale = new float[3] { 10, 10, 10 },
                    color = new Color(0, 0, 1, 1),
                    type = PrimitiveType.Custom,
                    collider = ColliderType.None,
                    layer = 26
                }, null);
                GeneratedObjects.Add(originMesh.GetComponent<MeshFilter>().sharedMesh);
            }

            originMesh.SetActive(false);

            if (camTargetMesh == null)
            {
                // Small yellow sphere at 0.2 scale that marks the camera target.
                camTargetMesh = CreateMetaObject("CameraTarget Preview", new Primitive
                {
                    position = null,
                    rotation = null,
                    scale = new float[3] { 0.2f, 0.2f, 0.2f },
                    color = new Color(1, 1, 0, 1),
                    type = PrimitiveType.Sphere,
                    collider = ColliderType.None,
                    layer = 26
                }, null);
                GeneratedObjects.Add(camTargetMesh.GetComponent<MeshFilter>().sharedMesh);
            }

            camTargetMesh.SetActive(false);

            SafeLoad("[RENDERING] CreateRefSizeMesh()", CreateRefSizeMesh);
            SafeLoad("[RENDERING] GenerateRandomColliderColors()", GenerateRandomColliderColors);

            // A new ColorOnly material is created on every call, but only the first one is turned
            // into transparentRenderMaterialInstance, because of the null check.
            transparentRenderMaterial = new Material(Shader.Find("Hidden/ColorOnly"));
            // This hide flag stops Resources.UnloadUnusedAssets from unloading the material while
            // nothing references it.
            transparentRenderMaterial.hideFlags = HideFlags.DontUnloadUnusedAsset;
            if (transparentRenderMaterialInstance == null)
                transparentRenderMaterialInstance = CreateMaterialInstance(transparentRenderMaterial);

            // If no objects are loaded, the bounds are empty and SetupCamera stops at its size
            // check before it reads editorCamera, which is only created further down.
            ResetCameraOffset();
            SetCameraPerspective(false);

            SafeLoad("[RENDERING] InitAxisStore()", () => InitAxisStore());

            // Sets up the main camera with landscape 16:9 settings, the aspect that the framing in
            // SetupCamera counts on. The editor camera then copies them before its own overrides.
            Camera.main.fieldOfView = 100;
            Camera.main.aspect = 16 / 9f;

            // The camera survives scene loads and starts disabled. CopyFrom takes the 100° field
            // of view and 16:9 aspect set on the main camera, and the lines after it override the
            // culling mask, clear mode, background and near plane.
            editorCamera = new GameObject("EditorCamera").DontDestroyOnLoad().AddComponent<Camera>();
            editorCamera.CopyFrom(Camera.main);
            editorCamera.cullingMask = editorCameraCullMask;
            editorCamera.clearFlags = CameraClearFlags.SolidColor;
            editorCamera.renderingPath = RenderingPath.UsePlayerSettings;
            editorCamera.enabled = false;
            editorCamera.transform.position = cameraCenter.position + cameraOffset;
            // Neutral mid-grey background with all channels at 150 of 255 and full alpha.
            editorCamera.backgroundColor = Utils.ColorFromBytes(150, 150, 150, 255);
            editorCamera.transform.localEulerAngles = Vector3.zero;
            // A near plane of 0.1 lets the camera get close to small models without clipping them.
            editorCamera.nearClipPlane = 0.1f;
            // Starts the stored last position at the orbit centre.
            lastPosition = cameraCenter.position;

            SafeLoad("[RENDERING] InitCameraObject()", InitCameraObject);
        }

        /// <summary>
        /// Creates the auto axis focus setting once, defaulting to true. Turning it off resets the
        /// ease-in timer, so the next focus change eases in again from the start. It always returns
        /// true.
        /// </summary>
        [HideFromIl2Cpp]
        public static bool InitAxisStore()
        {
            if (se_cameraAutoAxisFocus == null) se_cameraAutoAxisFocus = new SettingStore<bool>("editor.cameraAutoAxisFocus", true, new Action<object>(delegate (object obj) {
                if (!(bool)obj)
                {
                    cameraAxisFocusTime = 0.0f;
                }
            }));
            return true;
        }

        /// <summary>
        /// A failure to create the folder is logged and swallowed, so Awake continues even when the
        /// save path cannot be created.
        /// </summary>
        private void EnsurePaths()
        {
            try
            {
                if (!Directory.Exists(DefaultSavePath))
                {
                    Directory.CreateDirectory(DefaultSavePath);
                }
            }
            catch { Utils.Log("[CreateIfDoesntExist] Failed to create " + DefaultSavePath); }
        }

        /// <summary>
        /// When something is already open, the unsaved project path is dropped so the newly loaded
        /// item is not tied to it. UI, camera and flyout state are reset before LoadItem runs.
        /// </summary>
        public void LoadItemExternal(CustomItemData item)
        {
            if (CurrentItemType != CustomItemType.None || currentObjects.Count > 0)
            {
                Settings.config.unsavedProjectPath = null;
            }

            ToggleEditorUI(true, false);
            ResetCameraOffset();
            SetCameraPerspective(false);
            SetCreatorSettingsPanel(false);
            currentParticleEffectData = null;
            LoadItem(item);
        }

        // Only LoadItemExternal should call this function
        void LoadItem(CustomItemData item)
        {
            // Each saved object becomes a new persistent GameObject holding copies of its meshes
            // and, if it has one, its particle hierarchy. The item's settings are then rebuilt
            // while Settings.config temporarily holds a fresh instance.
            Utils.Log("LoadItem: Clean");
            // load models
            Dictionary<GameObject, ObjectType> objects = new Dictionary<GameObject, ObjectType>{ };

            for (int i = 0; i < item.objects.Count; i++)
            {
                var data = item.objects[i];
                // mainObject is reassigned on every pass, so after the loop it refers to the
                // GameObject made for the last saved object.
                var go = new GameObject("creator_item");
                mainObject = go.DontDestroyOnLoad();
                // The GeneratedCache records every copy belonging to this object.
                var gc = go.AddComponent<GeneratedCache>();
                // copy main object
                foreach (var filter in data.GetComponentsInChildren<MeshFilter>())
                {
                    // Each mesh filter is copied onto the new object. The copy's GameObject is
                    // then detached and kept across scene loads.
                    var meshFilter = filter.CopyTo(go);
                    meshFilter.gameObject.ClearParent().DontDestroyOnLoad();
                    GeneratedObjects.Add(meshFilter.sharedMesh);
                    gc.generatedObjects.Add(meshFilter.gameObject);

                    // Reading material gives the renderer its own material instance. Both it and
                    // the shared materials are listed for later destruction.
                    var meshRenderer = meshFilter.GetComponent<MeshRenderer>().CopyTo(meshFilter.gameObject);
                    GeneratedObjects.Add(meshRenderer.material);
                    GeneratedObjects.AddRange(meshRenderer.sharedMaterials);
                }
                // A queue of (source, destination) pairs is handled first in, first out. Each pass
                // copies the source under its destination, detaches the copy, then copies each
                // child from GetAllChildGameObjects and queues it with its copy, until no pairs
                // remain.
                if (data.GetComponent<ParticleSystem>() != null)
                {
                    var parentGameObjects = new List<KeyValuePair<GameObject, GameObject>>{};
                    parentGameObjects.Add(new KeyValuePair<GameObject, GameObject>(data, go));
                    while (parentGameObjects.Count > 0)
                    {
                        // Taking index 0 and removing it gives breadth-first order, so shallower
                        // objects are copied before deeper ones.
                        KeyValuePair<GameObject, GameObject> next = parentGameObjects[0];
                        parentGameObjects.RemoveAt(0);
                        // make a copy of the game object
                        GameObject sysCopy = next.Key.CopyTo(next.Value);
                        sysCopy.ClearParent();
                        gc.generatedObjects.Add(sysCopy);
                        foreach (GameObject child in next.Key.GetAllChildGameObjects())
                        {
                            GameObject childCopy = child.CopyTo(sysCopy);
                            childCopy.ClearParent().DontDestroyOnLoad();
                            gc.generatedObjects.Add(childCopy);
                            parentGameObjects.Add(new KeyValuePair<GameObject, GameObject>(child, childCopy));
                        }
                    }
                }
                // Dictionary.Add cannot fail here, because every key is a GameObject created in
                // this same pass.
                nextObjects.Add(go);
                objects.Add(go, data.type);
            }

            // Origin and merge state come straight from the item, replacing whatever the previous
            // project held.
            origin = item.origin;
            mergedModels = item.mergedModels;
            lastMerged = item.lastMerged;

            // The pause canvas is hidden so it does not cover the loaded item.
            if (pauseCanvas != null) pauseCanvas.enabled = false;

            // generate unique material for each object
            HashSet<Material> materials = new HashSet<Material> { };
            // The HashSet keeps each material once, and renderers with no material are skipped.
            // This set is passed to the Character and MultiUse panels.
            foreach (GameObject obj in AllObjects())
            {
                foreach (MeshRenderer renderer in obj.GetComponentsInChildren<MeshRenderer>())
                {
                    if (renderer.material == null || materials.Contains(renderer.material)) continue;
                    materials.Add(renderer.material);
                }
            }

            //save old settings object
            Settings settingsBackup = Settings.config;
            // The save path is kept alongside the settings, because the restore step below may
            // replace it.
            var settingsBackupPath = Settings.savePath;
            // create fresh settings instance
            Settings.config = new Settings();
            // Equipment items saved with coreVersion below 2 get collider drawing switched on. A
            // saved flesh surface is downgraded to unspecified with a warning.
            if (item.isEquipment)
            {
                if (item.coreVersion < 2)
                {
                    // legacy colliders
                    settingsBackup.drawColliders = true;
                }

                if (settingsBackup.surfaceType == AWSurfaceType.SURFACE_FLESH)
                {
                    // case: user has flesh selected but the item is potentially not a character item
                    settingsBackup.surfaceType = AWSurfaceType.SURFACE_UNSPECIFIED;
                    Log_Warn("[LoadItem] Surface type was saved but not loaded, " + item.name + " probably not a character item");
                }
            }
            // ensure a couple of things that are always saved
            settingsBackup.drawVertexLabels = false;
            // These view flags are switched off on every load, whatever the item saved.
            settingsBackup.drawSelectionMarkers = false;
            settingsBackup.drawOriginAxis = false;
            settingsBackup.enableAnimations = false;
            settingsBackup.editorCameraPosition = Vector4.zero;
            // The field of view copied here is the main camera's, which InitRendering sets to 100.
            settingsBackup.editorCameraFov = Camera.main.fieldOfView;
            settingsBackup.renderMode = RenderSettings.GB;

            // Camera offset, axis focus and orthographic settings are taken from the item only
            // when CustomCreatorsUtils.MinorVersion returns 6 or more. Otherwise the user's
            // current values stay.
            if (CustomCreatorsUtils.MinorVersion(item.version) >= 6)
            {
                settingsBackup.cameraOffset = item.cameraOffset;
                settingsBackup.cameraAxisFocus = item.cameraAxisFocus;
                settingsBackup.useOrthographicProjectionCamera = item.useOrthographicProjectionCamera;
                settingsBackup.orthographicSpriteSize = item.orthographicSpriteSize;
            }

            // The OR keeps an export filter switched on once either the item or the current
            // settings has one.
            settingsBackup.hasExportFilter = item.hasExportFilter || settingsBackup.hasExportFilter;
            settingsBackup.disableExportFromUnity = item.disableExportFromUnity;
            settingsBackup.exportFilter = item.exportFilter;

            // The ?. only covers a missing ItemSettings. Values.First() needs
            // OtherObjectExportSettings to hold at least one entry, and a missing
            // AttachmentSettings or outline settings leaves these null.
            var additionalAttachmentSettings = item.ItemSettings?.OtherObjectExportSettings.Values.First().AttachmentSettings;
            var outlineRendererSettings = item.ItemSettings?.OtherObjectExportSettings.Values.First().SelectionOutlineRendererSettings;

            // loading the actual settings
            // always create settings backup first in the switch statements as that contains general information about the item
            switch (item.itemType)
            {
                // In every case, item.itemType must match the runtime type of ItemSettings. The as
                // cast otherwise yields null, and cases that read fields from it then fail.
                // Character panels receive the imported objects and the material set.
                case CustomItemType.Character:
                    var concreteItemSettings = item.ItemSettings as CharacterSettings;
                    var createdItemSettings = CharacterSettingsPanel.Create(concreteItemSettings, objects, materials);

                    // The rebuilt settings go to whichever character panel is currently open. If
                    // none of the four types matches, nothing is assigned.
                    switch (currentType)
                    {
                        case CharacterSettingsPanel T:
                            T.generatedItemSettings = createdItemSettings;
                            T.UpdateRoleAndColliderActivity();
                            break;
                        case CharacterRagdollSettingsPanel T:
                            T.generatedItemSettings = createdItemSettings;
                            break;
                        case CharacterMovementSettingsPanel T:
                            T.generatedItemSettings = createdItemSettings;
                            break;
                        case CharacterColliderSettingsPanel T:
                            T.generatedItemSettings = createdItemSettings;
                            T.UpdateRoleAndColliderActivity();
                            break;
                    }

                    // Markers are wrapped in new PosRotMarker objects instead of being referenced
                    // directly from the item's settings.
                    settingsBackup.attackDirMarker = new PosRotMarker(concreteItemSettings.AttackDirMarker);
                    settingsBackup.backpackSlot = new PosRotMarker(concreteItemSettings.BackpackSlot);
                    settingsBackup.shieldberrySlot = new PosRotMarker(concreteItemSettings.BackpackShieldSlot);
                    // An item without attachment settings gets an empty reference point list
                    // rather than null.
                    settingsBackup.referencePoints = additionalAttachmentSettings?.attachmentReferencePoints.Keys.ToList() ?? new List<string>();
                    // Collider roles are keyed by the collider object's name. ToDictionary needs
                    // the names to be distinct.
                    settingsBackup.colliderRoles = concreteItemSettings.ColliderRoles.ToDictionary(kvp => kvp.Key.name, kvp => kvp.Value);
                    break;
                case CustomItemType.Armor:
                    var armorSettings = item.ItemSettings as ArmorSettings;
                    ArmorSettingsPanel.Create(armorSettings);
                    settingsBackup.colliderRoles = armorSettings.ColliderRoles.ToDictionary(kvp => kvp.Key.name, kvp => kvp.Value);
                    // As with the export filter, the OR keeps skeleton origin on if it was already
                    // set.
                    settingsBackup.originToSkeleton = armorSettings.IsSkeletonMesh || settingsBackup.originToSkeleton;
                    settingsBackup.referencePoints = additionalAttachmentSettings?.attachmentReferencePoints.Keys.ToList() ?? new List<string>();
                    settingsBackup.attackDirMarker = new PosRotMarker(armorSettings.AttackDirMarker);
                    settingsBackup.weightDeformation = armorSettings.WeightDeformation;
                    settingsBackup.relativeMeshPositions = armorSettings.RelativePositions;
                    settingsBackup.relativeMeshRotations = armorSettings.RelativeRotations;
                    break;
                case CustomItemType.Charger:
                    var chargerSettings = item.ItemSettings as ChargerSettings;
                    ChargerSettingsPanel.Create(chargerSettings);
                    break;
                case CustomItemType.Vehicle:
                    var vehicleSettings = item.ItemSettings as VehicleSettings;
                    VehicleSettingsPanel.Create(vehicleSettings);
                    break;
                case CustomItemType.Destructable:
                    var destructableSettings = item.ItemSettings as DestructableSettings;
                    DestructableSettingsPanel.Create(destructableSettings);

                    settingsBackup.attackDirMarker = new PosRotMarker(destructableSettings.AttackDirMarker);
                    break;
                case CustomItemType.Findable:
                    var findableSettings = item.ItemSettings as FindableSettings;
                    FindableSettingsPanel.Create(findableSettings);
                    break;
                case CustomItemType.Melee:
                    var meleeWeaponSettings = item.ItemSettings as MeleeWeaponSettings;
                    MeleeSettingsPanel.Create(meleeWeaponSettings);

                    settingsBackup.attackDirMarker = new PosRotMarker(meleeWeaponSettings.AttackDirMarker);
                    break;
                // Ranged weapons keep two markers, the attack direction and the ranged weapon
                // direction, matching the sm_RangedWeaponDirMarker scene marker.
                case CustomItemType.RangedWeapon:
                    var rangedWeaponSettings = item.ItemSettings as RangedWeaponSettings;
                    RangedWeaponSettingsPanel.Create(rangedWeaponSettings);

                    settingsBackup.attackDirMarker = new PosRotMarker(rangedWeaponSettings.AttackDirMarker);
                    settingsBackup.rangedWeaponDirMarker = new PosRotMarker(rangedWeaponSettings.RangedWeaponDirMarker);
                    break;
                case CustomItemType.Projectile:
                    var projectileSettings = item.ItemSettings as ProjectileSettings;
                    ProjectileSettingsPanel.Create(projectileSettings);
                    break;
                case CustomItemType.Food:
                    var foodSettings = item.ItemSettings as FoodSettings;
                    FoodSettingsPanel.Create(foodSettings);
                    break;
                case CustomItemType.MedicalItem:
                    var medicalItemSettings = item.ItemSettings as MedicalItemSettings;
                    MedicalItemSettingsPanel.Create(medicalItemSettings);
                    break;
                case CustomItemType.ActivationArea:
                    var activationAreaSettings = item.ItemSettings as ActivationAreaSettings;
                    ActivationAreaSettingsPanel.Create(activationAreaSettings);

                    // Activation areas store a trigger direction marker instead of an attack
                    // direction marker.
                    settingsBackup.triggerDirMarker = new PosRotMarker(activationAreaSettings.TriggerDirMarker);
                    break;
                case CustomItemType.Hotspot:
                    var hotspotSettings = item.ItemSettings as HotspotSettings;
                    HotspotSettingsPanel.Create(hotspotSettings);
                    break;
                case CustomItemType.Backpack:
                    var backpackSettings = item.ItemSettings as BackpackSettings;
                    BackpackSettingsPanel.Create(backpackSettings);
                    settingsBackup.attackDirMarker = new PosRotMarker(backpackSettings.AttackDirMarker);
                    settingsBackup.weightDeformation = backpackSettings.WeightDeformation;
                    settingsBackup.relativeMeshPositions = backpackSettings.RelativePositions;
                    settingsBackup.relativeMeshRotations = backpackSettings.RelativeRotations;
                    break;
                case CustomItemType.Shield:
                    var shieldSettings = item.ItemSettings as ShieldSettings;
                    ShieldSettingsPanel.Create(shieldSettings);

                    settingsBackup.attackDirMarker = new PosRotMarker(shieldSettings.AttackDirMarker);
                    break;
                case CustomItemType.Splatter:
                    var splatterSettings = item.ItemSettings as SplatterDecalSettings;
                    SplatterDecalSettingsPanel.Create(splatterSettings);
                    break;
                case CustomItemType.BurnMark:
                    var burnMarkSettings = item.ItemSettings as BurnMarkDecalSettings;
                    BurnMarkDecalSettingsPanel.Create(burnMarkSettings);
                    break;
                case CustomItemType.Entity:
                    var dummySettings = item.ItemSettings as DummySettings;
                    DummySettingsPanel.Create(dummySettings);
                    break;
                case CustomItemType.Arrow:
                    var arrowSettings = item.ItemSettings as ArrowSettings;
                    ArrowSettingsPanel.Create(arrowSettings);
                    settingsBackup.attackDirMarker = new PosRotMarker(arrowSettings.AttackDirMarker);
                    break;
                case CustomItemType.AmbientSound:
                    var ambientSoundSettings = item.ItemSettings as AmbientSoundSettings;
                    AmbientSoundSettingsPanel.Create(ambientSoundSettings);
                    break;
                case CustomItemType.ExclusionVolume:
                    var exclusionVolumeSettings = item.ItemSettings as ExclusionVolumeSettings;
                    ExclusionVolumeSettingsPanel.Create(exclusionVolumeSettings);
                    break;
                case CustomItemType.HideArea:
                    var hideAreaSettings = item.ItemSettings as HideAreaSettings;
                    HideAreaSettingsPanel.Create(hideAreaSettings);
                    break;
                case CustomItemType.Shearable:
                    var shearableSettings = item.ItemSettings as ShearableSettings;
                    ShearableSettingsPanel.Create(shearableSettings);
                    break;
                // Like Character, MultiUse items are built with the imported objects and material
                // set, and they also bring their collider roles and attack marker.
                case CustomItemType.MultiUse:
                    var multiUseitemSettings = item.ItemSettings as MultiUseItemSettings;
                    MultiUseSettingsPanel.Create(multiUseitemSettings, objects, materials);
                    settingsBackup.attackDirMarker = new PosRotMarker(multiUseitemSettings.AttackDirMarker);
                    settingsBackup.colliderRoles = multiUseitemSettings.ColliderRoles.ToDictionary(kvp => kvp.Key.name, kvp => kvp.Value);
                    break;
                case CustomItemType.WaterSplash:
                    var waterSplashSetting = item.ItemSettings as WaterSplashSetting;
                    WaterSplashSettingsPanel.Create(waterSplashSetting);
                    break;
                case CustomItemType.RegenZone:
                    var regenZoneSetting = item.ItemSettings as RegenZoneSetting;
                    RegenZoneSettingsPanel.Create(regenZoneSetting);
                    break;
                case CustomItemType.KillZone:
                    var killZoneSettings = item.ItemSettings as KillZoneSettings;
                    KillZoneSettingsPanel.Create(killZoneSettings);
                    break;
                case CustomItemType.Bell:
                    var bellSettings = item.ItemSettings as BellSettings;
                    BellSettingsPanel.Create(bellSettings);
                    settingsBackup.attackDirMarker = new PosRotMarker(bellSettings.AttackDirMarker);
                    break;
                case CustomItemType.JumpObstacle:
                    var obstacleSettings = item.ItemSettings as ObstacleSettings;
                    ObstacleSettingsPanel.Create(obstacleSettings);
                    break;
                case CustomItemType.ItemCollider:
                    var itemColliderSettings = item.ItemSettings as ItemColliderSettings;
                    ItemColliderSettingsPanel.Create(itemColliderSettings);
                    break;
                case CustomItemType.TemperatureSource:
                    var temperatureSource = item.ItemSettings as TemperatureSource;
                    TemperatureSourceSettingsPanel.Create(temperatureSource);
                    break;
                case CustomItemType.AttachmentRefPoint:
                    var attachmentRefPoint = item.ItemSettings as AttachmentRefPointSettings;
                    AttachmentRefPointSettingsPanel.Create(attachmentRefPoint);
                    break;
                case CustomItemType.ItemAttachment:
                    var itemAttachment = item.ItemSettings as ItemAttachmentSettings;
                    // The outline settings read before the switch are attached before Create, so
                    // the panel builds with them.
                    itemAttachment.CreatorOutlineRendererSettings = outlineRendererSettings;
                    ItemAttachmentSettingsPanel.Create(itemAttachment);
                    settingsBackup.attackDirMarker = new PosRotMarker(itemAttachment.AttackDirMarker);
                    settingsBackup.rangedWeaponDirMarker = new PosRotMarker(itemAttachment.RangedWeaponDirMarker);
                    settingsBackup.referencePoints = additionalAttachmentSettings?.attachmentReferencePoints.Keys.ToList() ?? new List<string>();
                    break;
                case CustomItemType.ParticleEffectObject:
                    var particleEffectObjectSettings = item.ItemSettings as ParticleEffectObjectSettings;
                    ParticleEffectObjectSettingsPanel.Create(particleEffectObjectSettings);
                    // Only names that both appear in the saved hide list and belong to a current
                    // object are kept. For example, a hide list of "A" and "C" with current
                    // objects A and B gives ["A"].
                    settingsBackup.parentObjectHideList = CurrentObjects.Where((go) => particleEffectObjectSettings.ParentObjectHideList.Contains(go.name)).Select(go => go.name).ToList();
                    settingsBackup.parentObjectParentList = particleEffectObjectSettings.ParentObjectParentList;
                    settingsBackup.attackDirMarker = new PosRotMarker(particleEffectObjectSettings.AttackDirMarker);
                    break;
                case CustomItemType.ParticleEmitter:
                    var particleEmitterSettings = item.ItemSettings as ParticleEmitterSettings;
                    ParticleEmitterSettingsPanel.Create(particleEmitterSettings);
                    settingsBackup.attackDirMarker = new PosRotMarker(particleEmitterSettings.AttackDirMarker);
                    break;
                case CustomItemType.MovingEntity:
                    var movingEntitySettings = item.ItemSettings as MovingEntitySettings;
                    MovingEntitySettingsPanel.Create(movingEntitySettings);
                    settingsBackup.attackDirMarker = new PosRotMarker(movingEntitySettings.AttackDirMarker);
                    break;
                case CustomItemType.Turret:
                    var turretSettings = item.ItemSettings as TurretSettings;
                    TurretSettingsPanel.Create(turretSettings);
                    break;
            }

            // restore save path if it was imported from another project
            if (item.overwriteState == Overwrite.External)
            {
                // For an externally imported item, the save path becomes the item's own path and
                // the overwrite ids are cleared, so saving does not overwrite the source project's
                // entry.
                settingsBackupPath = item.path;
                settingsBackup.overwriteId = null;
                settingsBackup.overwriteVersion = null;
            }
            // restore old settings object
            settingsBackup.path = null;
            Settings.config = settingsBackup;
            // The user's settings path, or the imported item's path set above, is restored no
            // matter how loading went in the switch.
            Settings.savePath = settingsBackupPath;

            // set back save path incase it got changed
            if (item.overwriteState == Overwrite.Yes)
            {
                // An item marked for overwrite keeps its id and version, so the next save or
                // upload targets the same entry.
                Settings.config.overwriteId = item.id;
                Settings.config.overwriteVersion = item.version;
                try
                {
                    // The workshop lookup may fail. In that case only a warning is logged, and the
                    // subscription flag and local files path keep their previous values.
                    var wshopItem = WorkshopHelpers.FindSync(item.id);
                    Settings.config.isSubscribedOnSteam = wshopItem.IsSubscribed;
                    // For subscribed items, the local files path points into the workshop item's
                    // directory, under the settings folder, using the save file's name.
                    if (Settings.config.isSubscribedOnSteam)
                        Settings.config.workshopLocalFiles = Path.Combine(wshopItem.Directory, ModMain.settingsDirectory, Path.GetFileName(Settings.savePath));
                }
                catch { Log_Warn("Could not get latest subscription state, local files might not be up-to-date."); }
            }

            // The UI and visibility are refreshed only after Settings.config has been restored, so
            // they read the loaded item's settings.
            RefreshUI();
            UpdateObjectVisibility();

            Log_Debug("[LoadItem] Load done!");
            // Testing becomes available only once an item type is set.
            testButton.interactable = CurrentItemType != CustomItemType.None;
        }

        /// <summary>
        /// Scans every MeshFilter in the scene, so the cost grows with scene size. The type integer
        /// is cast to CustomItemType for UpdateMeshColor.
        /// </summary>
        void UpdateMeshesIfRequired(int type)
        {
            foreach (MeshFilter filter in FindObjectsOfType<MeshFilter>())
            {
                if (materials.Contains(filter.GetComponent<MeshRenderer>().material))
                {
                    UpdateMeshColor((CustomItemType)type, filter);
                }
            }
        }

        /// <summary>
        /// Character settings get collider roles and blood pools prepared from the imported
        /// transforms. The export filter flags are then rebuilt with one boolean per imported
        /// object, in objects.Keys order.
        /// </summary>
        private void PrepareImportedObjectRoles(Dictionary<GameObject, ObjectType> objects)
        {
            var colliderSettings = GetCurrentItemSettings();
            if (colliderSettings is ICharacterSettings charSettings)
            {
                charSettings.PrepareColliderRoles(objects.Keys.Select(go => go.transform));
                charSettings.PrepareBloodPools(objects.Keys.Select(go => go.transform), false);
            }

            // reset export filter
            if (colliderSettings?.FlagSet == null) return;
            var exportFilter = colliderSettings.FlagSet.AllFlags.ToArray();
            for (int i = 0; i < exportFilter.Length; i++)
            {
                var flag = exportFilter[i];
                // Without a saved export filter, only the first flag is filled, with all true
                // values, and the loop stops. With one, every flag marks the objects whose names
                // are listed. For keys A and B and a filter holding "A", each flag gets [true,
                // false].
                if (i == 0 && !Settings.config.hasExportFilter)
                {
                    flag.SetValueArray(objects.Keys.Select(go => true).ToArray());
                    break;
                }
                flag.SetValueArray(objects.Keys.Select(go => Settings.config.exportFilter.Contains(go.name)).ToArray());
            }
        }

        /// <summary>
        /// Moves the orbit pivot to the target and places cameraCenter along the current view
        /// direction, scaled by cameraCenter's x scale.
        /// </summary>
        public void SetupUnboundOrbitCamera(Vector3 target)
        {
            cameraMotherTransform.position = target;
            cameraCenter.localPosition = CamToSpawnerOffset * cameraCenter.localScale[0];
        }

        /// <summary>
        /// Does nothing while a particle effect system is previewed. With objects, the focus moves
        /// to their bounds centre. Because SetupCamera receives an empty object array, it only
        /// reframes when overwrittenBounds is true; otherwise it measures zero-size bounds and
        /// returns.
        /// </summary>
        public void ObjectBoundsChanged(bool overwrittenBounds, bool forceRefresh, GameObject[] objects)
        {
            if (currentParticleEffectSystem != null)
                return;

            if (objects.Length > 0)
            {
                Bounds bounds = CalcObjectBounds(objects);
                SetCameraAxisFocus(bounds.center);
                SetupCamera(new GameObject[] { }, overwrittenBounds, false, objects);
            }
            else
            {
                SetCameraAxisFocus(Vector3.zero);
                SetupCamera(new GameObject[] { }, overwrittenBounds, false);
            }
            // An open settings editor rebuilds its bounds and reference size editors, passing
            // forceRefresh through.
            if (settingsEditor != null)
            {
                settingsEditor.InitBoundsEditor(forceRefresh);
                settingsEditor.InitReferenceSizeEditor();
            }
        }

        /// <summary>
        /// Frames the camera around the bounds. It moves the pivot to their centre, unless panning,
        /// and scales cameraCenter so a circle enclosing the bounds fits inside the view at a 20°
        /// field of view.
        /// </summary>
        void SetupCamera(GameObject[] objects, bool overwrittenBounds, bool panCamera, GameObject[] boundsTargets = null)
        {
            if (currentParticleEffectSystem != null)
                return;

            // The explicit targets are used only when bounds were overwritten and targets were
            // given. Otherwise the bounds come from objects.
            Bounds bounds = CalcObjectBounds(overwrittenBounds && boundsTargets != null ? boundsTargets : objects);

            // Bounds whose size vector is no longer than 0.01 are treated as empty, leaving the
            // camera unchanged.
            if (bounds.size.magnitude <= 0.01f)
            {
                return;
            }
            // When panning, the timer is reset and the pivot is not moved here.
            if (panCamera) previewPanTimer = 0;

            // set up base size
            CAM_MAX_SPAWN_DISTANCE = (CoreConfig.PlayerSpawnSettings.Enabled ? CoreConfig.PlayerSpawnSettings.SpawnerDistance : 20) * 0.6f;
            // The minimum is always one tenth of the maximum. With player spawn disabled, the
            // maximum is 20 × 0.6 = 12 and the minimum is 1.2.
            CAM_MIN_SPAWN_DISTANCE = CAM_MAX_SPAWN_DISTANCE * 0.1f;
            // The narrow 20° field of view is what the tangent below uses when fitting the model.
            editorCamera.fieldOfView = 20;

            Log_Debug($"[SetupCamera] Bounds: {bounds} | Pan: {panCamera} | {previewPanTimer}");

            Vector3 target = bounds.center;
            // A centre exactly at the origin is replaced by a point 3.5 units up.
            if (target == Vector3.zero) target = new Vector3(0, 3.5f, 0);
            if (!panCamera) cameraMotherTransform.position = target;

            // we acount for other aspect ratios than 16:9 by creating a bounding circular prism around the object bounds
            var prismRadius = bounds.size.z / 2f;
            if (bounds.size.x > bounds.size.y) // if x is bigger than y account for it
            {
                // Example: a size of (4, 3, 2) starts at z/2 = 1. Since x is greater than y, the
                // half-diagonal √(16+9)/2 = 2.5 gives a radius of 2.5.
                prismRadius = Mathf.Max(prismRadius, (Mathf.Sqrt(Mathf.Pow(bounds.size.x, 2) + Mathf.Pow(bounds.size.y, 2))/2f));
            } else // simply account for x
            {
                prismRadius = Mathf.Max(prismRadius, bounds.size.x / 2f);
            }
            // A radius of at least 1 keeps very small models from being framed too tightly.
            prismRadius = Mathf.Max(prismRadius, 1f);
            var oldRad = prismRadius;
            // The scale is reset to 1 so the distance is computed fresh each time rather than
            // compounding.
            cameraCenter.localScale = Vector3.one;

            // account for camera distance to bounding prism
            var tanFov = Mathf.Tan(Mathf.Deg2Rad * (editorCamera.fieldOfView/2f));
            prismRadius /= (tanFov * editorCamera.aspect);
            // add margin
            prismRadius *= cameraMargin;

            Log_Debug($"Final: {prismRadius} Mul: {oldRad/prismRadius}");
            Log_Debug($"CamSpawnOffset: {CamToSpawnerOffset} direct {cameraCenter.position - importedModelContainer.transform.position} dist {(cameraCenter.position - importedModelContainer.transform.position).magnitude}");

            // CamToSpawnerOffset always has length 1, so the uniform scale equals prismRadius. In
            // the example above, that is about 7.97 × cameraMargin.
            cameraCenter.localScale = Vector3.one / CamToSpawnerOffset.magnitude * prismRadius;
            Log_Debug($"[SetupCamera] CamSpawnMaxDist: {CAM_MAX_SPAWN_DISTANCE} dist {(cameraCenter.position - importedModelContainer.transform.position).magnitude}");
        }

        /// <summary>
        /// Particle effects are framed from the particle system's aabb instead of the renderer
        /// bounds. CalcObjectBounds only decides whether there is anything to frame.
        /// </summary>
        void SetupCameraForParticleEffectPreview()
        {
            if (currentParticleEffectObjectSettingsPanel == null)
                return;

            Bounds bounds = CalcObjectBounds(CurrentObjects);

            if (bounds.size.magnitude <= 0.01f)
            {
                return;
            }
            previewPanTimer = 0;

            // set up base size
            CAM_MAX_SPAWN_DISTANCE = (CoreConfig.PlayerSpawnSettings.Enabled ? CoreConfig.PlayerSpawnSettings.SpawnerDistance : 20) * 0.6f;
            CAM_MIN_SPAWN_DISTANCE = CAM_MAX_SPAWN_DISTANCE * 0.1f;
            editorCamera.fieldOfView = 20;

            Log_Debug($"[SetupCamera] Bounds: {bounds}, Object Size: {currentParticleEffectObjectSettingsPanel.ParticleEffectObjectPreview.ParticleSystem.aabb.size}");

            var extents = currentParticleEffectObjectSettingsPanel.ParticleEffectObjectPreview.ParticleSystem.aabb.extents;
            // The pivot is raised by the aabb's y extent above the system's position, aiming at
            // the middle of effects that rise from their origin.
            var center = currentParticleEffectObjectSettingsPanel.ParticleEffectObjectPreview.ParticleSystem.transform.position + new Vector3(0, extents.y, 0);
            Vector3 target = center;
            if (target == Vector3.zero) target = new Vector3(0, 3.5f, 0);
            cameraMotherTransform.position = target;

            // set up camera for particle effect preview
            cameraCenter.localScale = new Vector3(1.25f, 2.0f, 0.75f) / CamToSpawnerOffset.magnitude * (Math.Max(Math.Max(extents.x, 2.0f), extents.z) * 2);
        }

        /// <summary>
        /// The public form always lets an open settings editor move the pivot back to the origin.
        /// </summary>
        public void ResetCameraOffset()
        {
            ResetCameraOffset(true);
        }

        [HideFromIl2Cpp]
        void ResetCameraOffset(bool reloadSettingsEditor)
        {
            // initialize camera offset
            cameraOffset = Vector3.zero;

            Vector3 camPos = cameraMotherTransform.position;
            // With an open settings editor other than NavNode_Settings or
            // ExclusionVolume_Settings, the pivot returns to the origin. Those two keep their
            // current position.
            if (settingsEditor != null && reloadSettingsEditor && settingsEditor.baseName != "NavNode_Settings" && settingsEditor.baseName != "ExclusionVolume_Settings")
            {
                camPos = Vector3.zero;
                cameraMotherTransform.position = Vector3.zero;
            }

            // The default view uses 25° pitch and −90° yaw. CamToSpawnerOffset then comes out as
            // roughly (0, 0.423, −0.906).
            cameraMotherTransform.eulerAngles = cameraRotation = new Vector3(25, -90, 0);
            cameraCenter.localPosition = CamToSpawnerOffset;

            // Zoom limits follow the spawner distance when player spawning is enabled, using the
            // same 0.6 and 0.1 factors as SetupCamera. Otherwise they are fixed at 20 and 0.5.
            if (CoreConfig.PlayerSpawnSettings.Enabled)
            {
                CAM_MAX_SPAWN_DISTANCE = CoreConfig.PlayerSpawnSettings.SpawnerDistance * 0.6f;
                CAM_MIN_SPAWN_DISTANCE = CAM_MAX_SPAWN_DISTANCE * 0.1f;
            }
            else
            {
                // reset camera for default VP-style spawning
                CAM_MAX_SPAWN_DISTANCE = 20;
                CAM_MIN_SPAWN_DISTANCE = 0.5f;
            }
            // This multiplies whatever scale cameraCenter already has. Two calls without a
            // SetupCamera between them scale it by 25.
            cameraCenter.localScale *= 5f;
        }

        /// <summary>
        /// Both zoom limits are multiplied, so repeated calls compound until ResetCameraOffset or
        /// SetupCamera sets them again.
        /// </summary>
        public void AdjustCameraZoomSpeed(float zoomSpeed)
        {
            CAM_MIN_SPAWN_DISTANCE *= zoomSpeed;
            CAM_MAX_SPAWN_DISTANCE *= zoomSpeed;
        }

        /// <summary>
        /// Perspective places cameraCenter out along the view direction at its current scale, and
        /// the other mode puts it on the pivot. Either way the view is reframed with panning, and
        /// the axis focus is re-derived.
        /// </summary>
        void SetCameraPerspective(bool usePerspective)
        {

            Log_Debug($"[SetCameraPerspective] {(usePerspective ? "Active" : "Inactive")}");

            if (usePerspective)
            {
                cameraCenter.localPosition = CamToSpawnerOffset * cameraCenter.localScale[0];
                SetupCamera(CurrentObjects.ToArray(), false, true);
                // cameraAxisFocus is cleared first so the change check in SetCameraAxisFocus
                // always sees a difference and reapplies offset and rotation. Perspective keeps
                // the y and z focus, and the other mode keeps only x.
                var cb = cameraAxisFocus; cameraAxisFocus = Vector3.zero;
                SetCameraAxisFocus(new Vector3(0, cb.y, cb.z));
            }
            else
            {
                cameraCenter.localPosition = Vector3.zero;
                SetupCamera(CurrentObjects.ToArray(), false, true);
                var cb = cameraAxisFocus; cameraAxisFocus = Vector3.zero;
                SetCameraAxisFocus(new Vector3(cb.x, 0, 0));
            }
            // Moves the perspective label to a different local position for each mode.
            SetPerspectiveText(usePerspective ? new Vector3(0, 3, -25) : new Vector3(-40, 0, 0));
            previewPanTimer = 10; // quickly interpolate camera
        }

        void SetCameraAxisFocus(Vector3 focus)
        {
            // ensure axis focus is smooth enough
            if (focus.magnitude < 0.12f) focus = Vector3.zero;

            // Dividing by cameraCenter's x scale expresses the focus relative to the current zoom.
            // A focus of 2 at scale 4 becomes 0.5.
            focus /= cameraCenter.localScale[0];

            // ease-in focus time
            if (cameraAxisFocusTime < 1)
            {
                // The timer advances by 2 × deltaTime, so the ease takes about half a second. The
                // factor 1 − (1 − t)² gives 0.75 at t = 0.5, moving y and z three quarters of the
                // way from the current focus. x is dropped to 0 in this branch.
                cameraAxisFocusTime += 2f * Time.deltaTime;
                focus = new Vector3(0, (focus.y - cameraAxisFocus.y) * (1 - Mathf.Pow(1 - cameraAxisFocusTime, 2)), (focus.z - cameraAxisFocus.z) * (1 - Mathf.Pow(1 - cameraAxisFocusTime, 2)));
            }
            else
            {
                // Once the timer reaches 1, the raw focus is used and the timer restarts at 0, so
                // the next call eases in again.
                cameraAxisFocusTime = 0;
            }

            if (cameraAxisFocus != focus)
            {
                cameraAxisFocus = focus;
                // Example: a focus of (0, 0.2, 0) gives offset y 0.2, roll 0 and pitch 25 − 1 − 30
                // × 0.04 = 22.8°.
                cameraOffset.z = cameraAxisFocus.z;
                cameraOffset.y = cameraAxisFocus.y;
                cameraRotation.z = cameraAxisFocus.z * 5;
                cameraRotation.x = 25 - cameraAxisFocus.y * 5 - Mathf.Pow(cameraAxisFocus.magnitude, 2) * 30;
            }
        }

        /// <summary>
        /// Starts from a default Bounds and grows it object by object. An object without a Renderer
        /// contributes the bounds of its descendants instead, found recursively.
        /// </summary>
        Bounds CalcObjectBounds(IEnumerable<GameObject> objects)
        {
            Bounds bounds = new Bounds();

            foreach (GameObject o in objects)
            {
                Renderer r = o.GetComponent<Renderer>();
                if (r == null)
                {
                    foreach (Transform child in o.GetComponentsInChildren<Transform>())
                    {
                        // GetComponentsInChildren includes the object itself, so it is skipped to
                        // avoid recursing on it forever.
                        if (child == o.transform)
                            continue;
                        bounds = bounds.Combined(CalcObjectBounds(new[] { child.gameObject }), false);
                    }
                    continue;
                }
                else if (o.GetComponent<RectTransform>() != null)
                {
                    // UI elements with a renderer are measured by their four world-space corners
                    // rather than renderer bounds.
                    foreach (Vector3 corner in o.GetComponent<RectTransform>().WorldCorners())
                    {
                        bounds.Encapsulate(corner);
                    }
                }
                else
                {
                    bounds = bounds.Combined(r.bounds, false);
                }
            }
            return bounds;
        }

        /// <summary>
        /// Only the label child moves; the perspective panel itself stays in place.
        /// </summary>
        void SetPerspectiveText(Vector3 offset)
        {
            Transform text = perspectiveUI.Find("Text");
            text.localPosition = offset;
        }

        public void UpdatedMaterialRenderMode()
        {
            // Sliders refresh before materials are rebuilt, so both show the same render mode
            // values.
            ModelTools.MaterialBar.materialBarInstance.UpdateSliders();
            UpdateMaterials();
        }

        /// <summary>
        /// Maps the render mode to the two shader globals. G sets _G_force 1 and _B_force 0, GB and
        /// any unlisted mode set both to 1, and Diffuse sets both to 0. It then applies MSAA and
        /// full shadow strength to the editor camera.
        /// </summary>
        void UpdateRenderSettings()
        {
            switch (renderMode)
            {
                case RenderSettings.G:
                    Shader.SetGlobalFloat("_G_force", 1);
                    Shader.SetGlobalFloat("_B_force", 0);
                    break;
                case RenderSettings.GB:
                default:
                    Shader.SetGlobalFloat("_G_force", 1);
                    Shader.SetGlobalFloat("_B_force", 1);
                    break;
                case RenderSettings.Diffuse:
                    Shader.SetGlobalFloat("_G_force", 0);
                    Shader.SetGlobalFloat("_B_force", 0);
                    break;
            }
            // point shadows act weird (we arent using our own advanced render pipeline yet anyway)
            CameraEX.pointShadows = false;
            // The MSAA sample count is cast to int for SetSamples; a value of 1 means no
            // multisampling.
            editorCamera.BackwardsCompatible().SetSamples((int)renderMsaaSamples);
            editorCamera.FetchCameraProperty().Add()._ShadowStrength = 1;
        }

        /// <summary>
        /// The tool's Create result becomes the current tool, which CloseCurrentModelTool later
        /// closes.
        /// </summary>
        public void ActivateModelTool(ModelTool toolCreator)
        {
            currentModelTool = toolCreator.Create();
        }

        /// <summary>
        /// Clears the current tool and stops the TrackScreenRect coroutine by name on the shared
        /// behaviour.
        /// </summary>
        public void CurrentModelToolClosed()
        {
            currentModelTool = null;
            Utils.CustomCreatorsBehavior().StopCoroutine("TrackScreenRect");
        }

        public void CloseCurrentModelTool()
        {
            // Does nothing when no tool is open.
            if (currentModelTool != null) currentModelTool.Close();
        }

        /// <summary>
        /// Needs an open settings editor, because its GameObject is hidden without a null check.
        /// Selectable colliders are rebuilt, and the workshop buttons are refreshed to reflect
        /// selection mode.
        /// </summary>
        public void BeginSelectionMode(Action<GameObject> selectionCallback)
        {
            objectSelectorCallback = selectionCallback;
            isSelectionMode = true;
            var workshopPanel = WorkshopPanel.instance;
            if (workshopPanel != null) workshopPanel.UpdateButtons();

            UpdateSelectionColliders();
            objSelector.gameObject.SetActive(true);
            settingsEditor.gameObject.SetActive(false);
        }

        /// <summary>
        /// Objects without a collider but with meshes get a HullCollider for the whole object, plus
        /// a BoxCollider added to every mesh child other than the object itself. Box and sphere
        /// colliders are used as they are, and mesh colliders are wrapped in a HullCollider.
        /// </summary>
        void UpdateSelectionColliders()
        {
            HashSet<Collider> expectedColliders = new HashSet<Collider>();
            foreach (GameObject obj in currentObjects)
            {
                Collider collider = obj.GetComponent<Collider>();
                if (collider == null)
                {
                    MeshFilter[] meshes = obj.GetComponentsInChildren<MeshFilter>();
                    if (meshes.Length > 0)
                    {
                        HullCollider hullCollider = new HullCollider(obj);
                        expectedColliders.Add(hullCollider);
                        foreach (MeshFilter mesh in meshes)
                        {
                            if (mesh.gameObject == obj) continue;
                            // A new BoxCollider is added on every call for each such mesh child.
                            BoxCollider boxCollider = mesh.gameObject.AddComponent<BoxCollider>();
                            expectedColliders.Add(boxCollider);
                            hullCollider.associatedColliders.Add(boxCollider);
                        }
                    }
                }
                else
                {
                    if (collider is BoxCollider)
                    {
                        expectedColliders.Add(collider);
                    }
                    else if (collider is SphereCollider)
                    {
                        expectedColliders.Add(collider);
                    }
                    else if (collider is MeshCollider meshCollider)
                    {
                        expectedColliders.Add(new HullCollider(meshCollider));
                    }
                }
            }

            // Any other collider type, and objects with neither collider nor meshes, are left out
            // of the selectable set.
            selectionableColliders = expectedColliders.ToArray();
        }

        public void LockSelectionMode(bool lockMode)
        {
            // Only updates the lock button's state on the toolbar.
            ToolbarPanel.CreatorToolbarPanel.SetLockObjectSelectionButton(lockMode);
        }

        public void StopSelectionMode()
        {
            // The flag and selector are cleared first. The callback is dropped after the settings
            // editor is shown again, and the workshop buttons are refreshed last.
            isSelectionMode = false;
            objSelector.gameObject.SetActive(false);
            // Shows the settings editor again if one is open. DeleteGeneratedObjects calls this
            // after CloseSettingsEditor, when there is none.
            settingsEditor?.gameObject.SetActive(true);

            objectSelectorCallback = null;
            var workshopPanel = WorkshopPanel.instance;
            if (workshopPanel != null) workshopPanel.UpdateButtons();
        }

        /// <summary>
        /// The type must be a strict subclass of SettingsEditor, because the loop climbs BaseType
        /// until it reaches SettingsEditor. Each type in the chain must also expose public OnInit,
        /// InitFields and InitMeshes methods.
        /// </summary>
        public SettingsEditor InitSettingsEditor(Type type, object settings)
        {
            if (settingsEditor != null)
            {
                settingsEditor.OnDestroy();
                Destroy(settingsEditor.gameObject);
            }
            // Activator.CreateInstance needs a public parameterless constructor on the type.
            settingsEditor = (SettingsEditor)Activator.CreateInstance(type);
            List<Type> parentTypes = new List<Type>();
            parentTypes.Add(settingsEditor.GetType());
            Type gType = settingsEditor.GetType().BaseType;
            while (gType != typeof(SettingsEditor))
            {
                parentTypes.Add(gType);
                gType = gType.BaseType;
            }
            // Runs from the most basic type down to the requested one. For Derived : Mid :
            // SettingsEditor, the order is Mid's OnInit, InitFields and InitMeshes, then Derived's
            // three.
            for (int i = parentTypes.Count - 1; i >= 0; i--)
            {
                parentTypes[i].GetMethod("OnInit").Invoke(settingsEditor, new object[0]);
                parentTypes[i].GetMethod("InitFields").Invoke(settingsEditor, new object[] { settings });
                parentTypes[i].GetMethod("InitMeshes").Invoke(settingsEditor, new object[0]);
            }
            // Passing false keeps the editor's local position, rotation and scale under the new
            // parent.
            settingsEditor.transform.SetParent(settingsEditorPreTransform, false);
            settingsEditorActive = true;
            return settingsEditor;
        }

        public void CloseSettingsEditor()
        {
            // OnDestroy is called directly before Destroy, so cleanup runs at once rather than
            // waiting for the object to actually be destroyed. With nothing open, only the fields
            // are reset.
            if (settingsEditor != null)
            {
                settingsEditor.OnDestroy();
                Destroy(settingsEditor.gameObject);
            }
            settingsEditor = null;
            settingsEditorActive = false;
        }

        /// <summary>
        /// Returns the first merged model whose key loosely contains the identifier, in dictionary
        /// enumeration order, or null if none does.
        /// </summary>
        public GameObject GetMergedObject(ModelIdentifier modelIdentifier)
        {
            foreach (var mergedModel in mergedModels)
            {
                if (mergedModel.Key.ContainsLoosely(modelIdentifier)) return mergedModel.Value;
            }
            return null;
        }

        /// <summary>
        /// Matches by object name and returns the first hit, or null when nothing matches.
        /// </summary>
        public GameObject GetMainObject(CustomItemId id)
        {
            if (currentObjects != null)
            {
                foreach (GameObject obj in currentObjects)
                {
                    if (id.name == obj.name) return obj;
                }
            }
            return null;
        }

        public void HideObjectsExcept(GameObject[] objects)
        {
            RefreshUI();
            // Passes false with the editor camera's current culling mask to
            // UpdateObjectVisibility.
            UpdateObjectVisibility(objects, false, editorCamera.cullingMask);
        }

        /// <summary>
        /// Highlights the given objects. Their renderer and particle colours are set to the
        /// configured highlight colour, each gets one cached LineRenderer that is cleared on reuse,
        /// and their helper lines are marked dirty so they redraw.
        /// </summary>
        public void ShowSpecificObjects(GameObject[] objects)
        {
            RefreshUI();
            UpdateObjectVisibility(objects, true, importedModelHighlightCullMask);
            foreach (GameObject focusObj in objects)
            {
                foreach (MeshRenderer renderer in focusObj.GetComponentsInChildren<MeshRenderer>())
                {
                    // Renderers already on the imported-model cull layer keep their colour.
                    if (renderer.gameObject.CheckLayer(importedModelCullMask)) continue;
                    renderer.material.SetColor("_Color", Customisation.Settings.config.importedModelHighlightColor);
                }
                foreach (ParticleSystem particleSystem in focusObj.GetComponentsInChildren<ParticleSystem>())
                {
                    particleSystem.GetComponent<Renderer>().material.SetColor("_TintColor", Customisation.Settings.config.importedModelHighlightColor);
                }

                LineRenderer lineRenderer;
                // The line renderer is created once per object and kept in overlayLines. Later
                // calls only reset its vertex count to 0.
                if (!overlayLines.TryGetValue(focusObj, out lineRenderer))
                {
                    lineRenderer = focusObj.AddComponent<LineRenderer>();
                    lineRenderer.useWorldSpace = false;
                    lineRenderer.alignment = LineAlignment.TransformZ;
                    lineRenderer.startWidth = 0.1f;
                    lineRenderer.endWidth = 0.1f;
                    lineRenderer.SetVertexCount(0);
                    // Layer 26 is the same overlay layer used by the helper meshes and checked by
                    // the grid toggle.
                    lineRenderer.gameObject.layer = 26;
                    lineRenderer.material = lightConeMaterialInstance;
                    lineRenderer.startColor = Customisation.Settings.config.importedModelHighlightColor;
                    lineRenderer.endColor = Customisation.Settings.config.importedModelHighlightColor;
                    GeneratedObjects.Add(lineRenderer.sharedMaterial);
                    overlayLines.Add(focusObj, lineRenderer);
                    GeneratedObjects.Add(lineRenderer);
                }
                else lineRenderer.SetVertexCount(0);

                // Marking each AutoHelperRendererLines dirty makes its lines redraw with the new
                // highlight.
                StaticLine.AutoHelperRendererLines[] componentsInChildren = focusObj.GetComponentsInChildren<StaticLine.AutoHelperRendererLines>();
                for (int index = 0; index < componentsInChildren.Length; ++index)
                {
                    componentsInChildren[index].isDirty = true;
                }
            }
        }

        public void ShowRegularObjects()
        {
            RefreshUI();
            UpdateObjectVisibility();
        }

        public void DespawnSpawnedHandles()
        {
            // Handles are only deactivated; the list keeps them so they can be reused.
            foreach (GameObject handle in spawnedHandles)
            {
                handle.SetActive(false);
            }
        }

        public void AlignHandle(bool updater, GameObject attachment)
        {
            // Forwards the attachment's world position and rotation to the other overload.
            AlignHandle(updater, attachment.transform.position, attachment.transform.rotation);
        }

        // aligns the handle to the position of the attachment
        public void AlignHandle(bool updater, Vector3 position, Quaternion rotation)
        {
            // When updater is false nothing happens. When it is true only posHandle's position
            // changes; the rotation argument is not applied.
            if (updater)
            {
                posHandle.transform.position = position;
            }
        }

        /// <summary>
        /// Only the references are cleared, not the handle objects.
        /// </summary>
        public void DeactivateRTEHandles()
        {
            // invalidate RTE handle
            posHandle = rotHandle = null;
        }

        public void EnablePreviewRenderer(bool enable)
        {
            editorCamera.BackwardsCompatible().EnablePreviewRenderer(enable);
            // if preview renderer is disabled, then the gameObjects opacity is set back to default (in the settingsEditorPreTransform)
            if (!enable && settingsEditorPreTransform.CheckLayer(importedModelPreviewLayerMask))
            {
                settingsEditorPreTransform.ToggleLayers(false, importedModelCullMask, importedModelPreviewLayerMask);
            }
            // otherwise the model is in preview mode and is moved from rendertexture mode to perspective display mode
            else if (enable && settingsEditorPreTransform.CheckLayer(importedModelCullMask))
            {
                settingsEditorPreTransform.ToggleLayers(false, importedModelCullMask);
                settingsEditorPreTransform.ToggleLayers(true, importedModelPreviewLayerMask);
            }
            // Update overlay options
            previewRenderOverlayUI.Find("Window/Content/Overlay/Grid").GetComponent<Toggle>().isOn = editorCamera.cullingMask.CheckLayer(26);
            previewRenderOverlayUI.Find("Window/Content/Overlay/CameraTarget").GetComponent<Toggle>().isOn = drawCamTarget;
        }

        public void EnablePreviewRendererPerspectiveSwitch(Action<bool> action)
        {
            editorCamera.BackwardsCompatible().EnablePreviewRendererSwitch(action);
        }

        void UpdateSceneMarkers(CustomItemType type)
        {
            // disable all markers
            sm_RangedWeaponDirMarker?.gameObject?.SetActive(false);
            sm_AttachmentDirMarker?.gameObject?.SetActive(false);
            // toggle relevant ones
            switch (type)
            {
                case CustomItemType.RangedWeapon:
                    sm_RangedWeaponDirMarker?.gameObject?.SetActive(true);
                    break;
                // ItemAttachment and MultiUse share the attachment marker. Every other type leaves
                // both markers hidden.
                case CustomItemType.ItemAttachment:
                case CustomItemType.MultiUse:
                    sm_AttachmentDirMarker?.gameObject?.SetActive(true);
                    break;
            }
        }

        public void SetCreatorSettingsPanel(bool value)
        {
            // The settings button stays visible while the flyout is requested or already active.
            // The single | evaluates both booleans.
            if (createorSettingsButton != null && settingsButton != null)
                createorSettingsButton.gameObject.SetActive(value | settingsFlyoutActive);
            else
                Log_Warn("[SetCreatorSettingsPanel] No settings button found!");
            // Open puts the flyout at x = 0. Closed pushes it right by its width plus 10; a
            // 300-wide flyout goes to 310.
            creatorSettingsFlyoutRt.anchoredPosition = new Vector2(value ? 0 : creatorSettingsFlyout.rect.width + 10, creatorSettingsFlyoutRt.anchoredPosition.y);

            creatorSettingsFlyout.gameObject.SetActive(value);
        }

        /// <summary>
        /// The current bounds warning size is saved and then set to 0, and the preview renderer is
        /// turned on while the panel shows. Header and content are translated with TL, and a
        /// coroutine closes the panel after the given seconds, restoring the saved size.
        /// </summary>
        public void ShowUIInfoPanel(string header, string content, float autoCloseInSeconds)
        {
            float oldMaxWarningSize = maxBoundsWarningSize;
            maxBoundsWarningSize = 0;
            EnablePreviewRenderer(true);

            uiInfoPanel.gameObject.SetActive(true);
            uiInfoHeaderText.text = TL(header);
            uiInfoContentText.text = TL(content);
            MelonCoroutines.Start(Utils.UnityMainThreadDispatcherCor(CloseUIInfoAfterXSeconds(oldMaxWarningSize, autoCloseInSeconds)));
        }

        /// <summary>
        /// Waits, then hides the panel and passes back the bounds warning size saved when it
        /// opened.
        /// </summary>
        [HideFromIl2Cpp]
        IEnumerator<object> CloseUIInfoAfterXSeconds(float oldMaxWarningSize, float seconds)
        {
            yield return new WaitForSeconds(seconds);
            HideUIInfoPanel(oldMaxWarningSize);
        }

        public void HideUIInfoPanel()
        {
            // The public form restores the bounds warning size to 0, not to any earlier value.
            HideUIInfoPanel(0);
        }

        void HideUIInfoPanel(float oldMaxWarningSize)
        {
            uiInfoPanel.gameObject.SetActive(false);
            EnablePreviewRenderer(false);
            maxBoundsWarningSize = oldMaxWarningSize;
        }

        /// <summary>
        /// The main camera background becomes grey 55 in dark mode or grey 200 otherwise. A preview
        /// switch callback sets the preview container to black when the switch is off, or to the
        /// light grey divided by darkModeModelBrightnessScaling when it is on.
        /// </summary>
        void SwitchTheme(bool mode)
        {
            isDarkMode = mode;
            var light = new Color(200 / 255f, 200 / 255f, 200 / 255f);
            var dark = new Color(55 / 255f, 55 / 255f, 55 / 255f);
            Camera.main.backgroundColor = mode ? dark : light;
            editorCamera.BackwardsCompatible().EnablePreviewRendererSwitch((value) =>
            {
                previewContainer.GetComponent<Image>().color = value ? light / (value ? darkModeModelBrightnessScaling : 2) : Color.black;
            });
        }

        public void TestCurrentEquipment()
        {
            // Without a local player character, the tool is closed, the user is told to pick a
            // character, the editor UI is hidden, and character testing starts instead of the
            // equipment test.
            if (CoreUtils.GetComponent<Character>(Global.Instance.LocalPlayerCharacter) == null)
            {
                CloseCurrentModelTool();
                ShowNotificationMessage("WARNING", "POPUP_NOTIFICATION.TEST_CHAR_SPAWN_ERROR", null, 4);
                ToggleNotificationMessage("WARNING", "POPUP_NOTIFICATION.SELECT_CHARACTER", null, 2f);
                ToggleEditorUI(false);

                CreatorBase.instance.StartTesting(TestingType.Character);
                return;
            }
            // The testing area is spawned before the building-mode spawn flag is set. The local
            // character's visual is reset to a default config before the current objects are
            // handed over.
            playerTestingArea.Spawn();
            PlayerTestingArea.isBuildingModeSpawning = true;
            CloseCurrentModelTool();
            var localChar = CustomCreatorsUtils.LocalPlayerAsCharacter();
            localChar.SetVisual(localChar, new CharVisual.Config());
            playerTestingArea.TestItem(currentObjects);
        }

        public void TestingEnded(string result)
        {
            // After testing, merge state starts fresh with an empty dictionary and a new
            // identifier, and the test button is enabled again.
            mergedModels = new Dictionary<ModelIdentifier, GameObject>{};
            lastMerged = new ModelIdentifier();

            defaultBasePanel.OnTestingEnded(result);
            testButton.interactable = true;
        }

        public static bool IsPointerOverUI()
        {
            // Checks the root rect of every child panel plus any open settings editor's elements;
            // with no settings editor, an empty list is used. It returns true at the first active
            // rect containing the mouse position.
            foreach (RectTransform obj in instance.childPanels.Select(panel => panel.RootPanel.rectTransform).Concat(instance.settingsEditor?.editorElements?.Select(panel => panel.rectTransform) ?? new List<RectTransform>{}))
            {
                if (obj.gameObject.activeInHierarchy && CustomCreatorsUtils.RectTransformContainsScreenPoint(obj, Input.mousePosition, null))
                    return true;
            }
            return false;
        }

        void Reset()
        {
            // The upload container and the pause menu are destroyed, and the static container
            // reference is cleared. Settings.config is then replaced with defaults before the UI
            // refreshes.
            ResetBody();
            DestroyObject(UploadingModule.editorContainer);
            UploadingModule.editorContainer = null;
            DestroyObject(MenuBase.pauseMenu);
            // reset settings to default
            Settings.config = new Settings();

            RefreshUI();
        }

        #region Destroy
        void DeleteGeneratedObjects()
        {
            // cleanup settings
            // This is done first as this might restore mitigation objects like RTE handle objects.
            CloseSettingsEditor();

            // DestroyImmediate removes every registered mesh, material and renderer at once
            // instead of at the end of the frame. The list is then emptied so nothing is destroyed
            // twice.
            GeneratedObjects.ForEach((obj) => { DestroyImmediate(obj); });
            GeneratedObjects.Clear();

            // destroy unused objects
            Destroy(generatedObjectsParent);

            // Helper meshes and the main object are destroyed and nulled, so InitRendering builds
            // the helpers again next time.
            DestroyObject(vertexMesh);
            vertexMesh = null;
            DestroyObject(originMesh);
            originMesh = null;
            DestroyObject(camTargetMesh);
            DestroyObject(mainObject);
            camTargetMesh = null;
            mainObject = null;
            // Merged models and pending objects are destroyed, and both collections are replaced
            // with empty ones.
            foreach (GameObject sub in mergedModels.Values)
            {
                DestroyObject(sub);
            }
            mergedModels = new Dictionary<ModelIdentifier, GameObject> { };
            lastMerged = new ModelIdentifier();

            foreach (GameObject sub in nextObjects)
            {
                DestroyObject(sub);
            }
            nextObjects = new List<GameObject> { };

            // close ui
            RefreshUI(false);

            // close selection mode
            StopSelectionMode();
        }

        #endregion

        /// <summary>
        /// Converts degrees to radians; it is the same factor as Mathf.Deg2Rad.
        /// </summary>
        static float normPi = Mathf.PI / 180;
        /// <summary>
        /// Unit direction from pitch cameraRotation.x and yaw cameraRotation.y. Its length is
        /// always 1, since cos²x(cos²y + sin²y) + sin²x = 1. For example, (0, 0) gives (1, 0, 0)
        /// and a pitch of 90 gives (0, 1, 0).
        /// </summary>
        Vector3 CamToSpawnerOffset => new Vector3(Mathf.Cos(cameraRotation.x * normPi) * Mathf.Cos(cameraRotation.y * normPi), Mathf.Sin(cameraRotation.x * normPi), Mathf.Cos(cameraRotation.x * normPi) * Mathf.Sin(cameraRotation.y * normPi));
    }
}
