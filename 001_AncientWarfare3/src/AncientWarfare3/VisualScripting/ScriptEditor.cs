/*
 * Runs the visual script editor UI as a singleton behaviour. Awake wires the buttons and switches
 * and saves each editor toggle to Settings.map, and Update handles keyboard shortcuts each frame
 * while the canvas group is interactable. Init installs a Script, or a template with a fresh
 * IdGenerator when given null, clamps its zoom level and passes it to LoadScript, the same call
 * that pasting uses. Loading and saving go through the shared file browser, and the load or save
 * button stays disabled until its callback re-enables it. Readonly and ResetReadonly switch
 * editing controls off and on, and disabling the object clears every node and variable.
 */
using System;
using System.Linq;
using MIConvexHull;
using static CustomScriptingData;
using Object = UnityEngine.Object;
using System.IO;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3.VisualScripting;
namespace AncientWarfare3.VisualScripting;

public partial class ScriptEditor : SingletonMonoBehaviour<ScriptEditor>
{
    /// <summary>
    /// Pointer constructor for the Il2Cpp wrapper; it only forwards the pointer to the base class.
    /// </summary>
    public ScriptEditor(IntPtr pointer) : base(pointer) { }

    public Text headerText;

    [Space(10)]
    public RectTransform background;

    public UI_GridRenderer gridRenderer;
    public Vector2 defaultGridRendererPosition;

    [Space(10)]
    public Button scalePanel;
    public Text scalePanelText;

    [Space(10)]
    public Button addNodeButton;
    public Button saveButton;
    public Button loadButton;
    public Button workshopButton;

    [Space(10)]
    public IconSwitchButton autoConnectNodeSwitch;
    public IconSwitchButton renderBackgroundGridSwitch;

    public ToggleButtonSwitch alignSelfSwitch;
    public ToggleButtonSwitch alignRefSwitch;

    [Space(10)]
    public Button closeButton;
    public ScriptingNodePanel addNodePanel;
    public InputDescriptionPanel inputDescriptionPanel;
    public NodeContainer nodeContainer;
    public UnityEngine.UI.Image errorPanel;
    public UnityEngine.UI.Text errorPanelText;
    public Color errorPanelInfoColor;
    public Color errorPanelWarningColor;
    public Color errorPanelErrorColor;
    public UnityEngine.UI.Text noNodesText;

    [Space(10)]
    public Transform descriptionPanel;
    public TMPro.TextMeshProUGUI descriptionText;
    public RectTransform dragCursor;
    public RectTransform dragSelection;

    [Space(10)]
    public ScriptingVariablePanel variablePanel;

    [Space(10)]
    public CanvasGroup cg;
    public RectTransform root;
    public NodePrefabCollection nodePrefabs;
    public UI_FileBrowser fileBrowser;

    /// <summary>
    /// IdGen and CurrentScript read the public fields idGen and script, so writes to those fields
    /// show through these properties.
    /// </summary>
    public IdGenerator IdGen => idGen;
    public Script CurrentScript => script;
    /// <summary>
    /// Starts at Center, which matches index 1 of alignSelfSwitch; it changes only through that
    /// switch's callback in Awake.
    /// </summary>
    public ScriptEditor.NodeSelfAlignmentOption SelfAlignmentOption { get; private set; } = ScriptEditor.NodeSelfAlignmentOption.Center;
    public ScriptEditor.NodeRefAlignmentOption RefAlignmentOption { get; private set; } = ScriptEditor.NodeRefAlignmentOption.Center;
    public Script script;
    public IdGenerator idGen;
    /// <summary>
    /// Holds the header identifier of the script that was current at the last Ctrl+C; Update pastes
    /// only while the current script's identifier differs from it.
    /// </summary>
    public uint copiedSelectionOwner;
    public Script copiedSelection;
    public bool isDragSelect;
    public Vector2 dragSelectOrigin;
    public Vector2 lastZoomPoint = Vector2.zero;
    public Action<NodeListItem> addNodePanelCustomCallback;
    /// <summary>
    /// Index into zoomLevels; the default 3 gives a 0.75 scale until Init replaces it with the
    /// script's own zoomLevel.
    /// </summary>
    public int currentZoomLevel = 3;
    public float[] zoomLevels = [.4f, .50f, .6f, .75f, 1f];

    public static ScriptingId CurrentAttachedObject { get; private set; }

    public static string DefaultScriptPath
    {
        get
        {
            // Builds a per-user path from the root script folder, the Steam id as a folder name
            // and the default file name.
            return MainMenu.RootScriptFolder + SteamClient.SteamId + "/" + DefaultScriptFileName;
        }
    }
    public static string DefaultScriptThumbnailPath
    {
        get
        {
            return MainMenu.RootScriptFolder + SteamClient.SteamId + "/" + DefaultScriptThumbnailName;
        }
    }

    protected override void Awake()
    {
        base.Awake();
        // Deactivation does not stop Awake, so the listeners below are still registered while the
        // editor starts hidden.
        gameObject.SetActive(false);
        closeButton.onClick.AddListener(new Action(() =>
        {
            // Closing only makes the canvas group non-interactable, and that is enough to make
            // Update return early on every frame.
            cg.SetInteractable(false);
        }));
        addNodeButton.onClick.AddListener(new Action(() =>
        {
            ShowNodePanel();
        }));
        saveButton.onClick.AddListener(new Action(() =>
        {
            ShowSavePanel();
        }));
        loadButton.onClick.AddListener(new Action(() =>
        {
            ShowLoadPanel();
        }));

        // Both switches start from Settings.map slots 3 and 4, and their callbacks write each
        // change back and persist it at once; slot 4 also drives grid visibility in
        // UpdateGridRenderer.
        autoConnectNodeSwitch.defaultStatus = Settings.map[3];
        renderBackgroundGridSwitch.defaultStatus = Settings.map[4];

        autoConnectNodeSwitch.onToggle = (Action<bool>)delegate (bool toggled)
        {
            Settings.map[3] = toggled;
            Settings.Write();
        };
        renderBackgroundGridSwitch.onToggle = (Action<bool>)delegate (bool toggled)
        {
            Settings.map[4] = toggled;
            Settings.Write();
        };

        // Set node-alignment settings and connect buttons
        alignSelfSwitch.onToggle = (Action<int>)((int n) =>
        {
            // Indices 0 to 4 map to Left, Center, Right, Top and Bottom. Any other index keeps the
            // current option but is still stored in slot 11 below.
            switch (n)
            {
                case 0:
                    SelfAlignmentOption = ScriptEditor.NodeSelfAlignmentOption.Left;
                    break;
                case 1:
                    SelfAlignmentOption = ScriptEditor.NodeSelfAlignmentOption.Center;
                    break;
                case 2:
                    SelfAlignmentOption = ScriptEditor.NodeSelfAlignmentOption.Right;
                    break;
                case 3:
                    SelfAlignmentOption = ScriptEditor.NodeSelfAlignmentOption.Top;
                    break;
                case 4:
                    SelfAlignmentOption = ScriptEditor.NodeSelfAlignmentOption.Bottom;
                    break;
                default:
                    break;
            }
            Settings.map[11] = n;
            Settings.Write();
        });
        alignRefSwitch.onToggle = (Action<int>)((int n) =>
        {
            // Same mapping as the self-alignment switch, stored in slot 12 instead.
            switch (n)
            {
                case 0:
                    RefAlignmentOption = ScriptEditor.NodeRefAlignmentOption.Left;
                    break;
                case 1:
                    RefAlignmentOption = ScriptEditor.NodeRefAlignmentOption.Center;
                    break;
                case 2:
                    RefAlignmentOption = ScriptEditor.NodeRefAlignmentOption.Right;
                    break;
                case 3:
                    RefAlignmentOption = ScriptEditor.NodeRefAlignmentOption.Top;
                    break;
                case 4:
                    RefAlignmentOption = ScriptEditor.NodeRefAlignmentOption.Bottom;
                    break;
                default:
                    break;
            }
            Settings.map[12] = n;
            Settings.Write();
        });

        workshopButton.onClick.AddListener(new Action(() =>
        {
            // Goes back to the main menu state and opens the workshop option. Init(null) then
            // resets the editor to the template with a fresh IdGenerator before the editor is made
            // non-interactable.
            StateMachine<GameState>.ChangeState(GameState.MainMenu);
            MainMenu.Instance.workshopOpt.Invoke();
            Init(null);
            cg.SetInteractable(false);
        }));

        scalePanel.onClick.AddListener(new Action(() =>
        {
            // Cycles through the zoom levels and wraps after the last one: with five levels, index
            // 3 goes to 4 (100%) and index 4 goes back to 0 (40%).
            if (currentZoomLevel + 1 >= zoomLevels.Length) currentZoomLevel = 0;
            else currentZoomLevel += 1;

            // Writes the index into the script so a saved script keeps its zoom.
            script.zoomLevel = currentZoomLevel;
            scalePanelText.text = $"{zoomLevels[currentZoomLevel] * 100}%";
            PrepareNodeContainerTransform();

            // Panning is reset so the rescaled content starts at the container origin.
            lastZoomPoint = Vector2.zero;
            nodeContainer.thisRt.localPosition = Vector2.zero;

            UpdateGridRenderer();
        }));
    }
    private void Update()
    {
        // Nothing runs without a script or while the canvas group is missing or non-interactable,
        // such as after close.
        if (script == null || !cg || cg.IsInteractable() == false) return;

        UpdateGridRenderer();

        // In drag-select mode only DragContent runs, so the A, Ctrl+C and Ctrl+V shortcuts are
        // skipped; the S check below runs in either mode.
        if (isDragSelect) DragContent(default);
        else
        {
            if (KeyInput.GetKeyDown(KeyCode.A))
            {
                // A selects every node in the container and shows the selection visual with a 0.2
                // argument.
                nodeContainer.nodes.ForEach((Action<BaseNode>)delegate (BaseNode n)
                {
                    BaseNode component = n.GetComponent<BaseNode>();
                    component.selected = true;
                    component.SetSelectionVisual(component.selected, 0.2f);
                });
            }
            if (KeyInput.GetKey(KeyCode.LeftControl) && KeyInput.GetKeyDown(KeyCode.C))
            {
                copiedSelectionOwner = script.header.identifier;
                // The clone is taken from the script as it is now, tagged with its owner
                // identifier.
                copiedSelection = CloneUtils.CloneSelected(script);
            }
            if (KeyInput.GetKey(KeyCode.LeftControl) && KeyInput.GetKeyDown(KeyCode.V) && copiedSelectionOwner != script.header.identifier)
                PasteSelected(copiedSelection);
        }
        // Plain S, with no modifier, saves the current script with the flag set to true.
        if (KeyInput.GetKeyDown(KeyCode.S)) SaveScript(script, true);
    }
    public void Init(Script script)
    {
        // Without a canvas group, Init does nothing at all, not even for the template branch.
        if (!cg)
            return;
        if (script != null)
        {
            this.script = script;
            // The readonly flag is cleared before loading, so LoadScriptFromFile reads the flag
            // before it calls Init and reapplies it through Readonly afterwards.
            script.header.readonlyMode = false;

            // Setup variable panel
            this.variablePanel.DrawVariables();

            // Limit zoom
            scalePanel.interactable = true;

            // Out-of-range values fall back to 1, which is 50%. For example 7 becomes 1, and so
            // does 0, so index 0 is never kept from a loaded script.
            if (script.zoomLevel <= 0 || script.zoomLevel >= zoomLevels.Length) script.zoomLevel = 1;

            currentZoomLevel = script.zoomLevel;
            scalePanelText.text = $"{zoomLevels[currentZoomLevel] * 100}%";
            PrepareNodeContainerTransform();

            // Load script elements
            LoadScript(script, true, default, idGen.current);
            this.cg.SetInteractable(true, true);
            headerText.text = CurrentScript.header.name;
        }
        else
        {
            // Template branch: it neither changes interactability nor resets the zoom index.
            this.idGen = new IdGenerator();
            this.script = ScriptingUtils.GetTemplateScript();

            // Basically load the template script
            LoadScript(this.script, true, default, idGen.current);

            headerText.text = UILocalizer.Get("script.editor.title");
        }
    }
    private void ShowNodePanel()
    {
        addNodePanel.onSelected = new Action<NodeListItem>(NodeSelected);
        addNodePanel.ShowPanel();
    }
    public void ShowNodePanelCustom(BushData data, Action<NodeListItem> selectedCallback)
    {
        // Wraps the caller's callback so that after one selection the panel goes back to the
        // default NodeSelected handler.
        addNodePanelCustomCallback = (Action<NodeListItem>)((NodeListItem item) =>
        {
            selectedCallback(item);
            addNodePanel.onSelected = new Action<NodeListItem>(NodeSelected);
        });
        addNodePanel.onSelected = addNodePanelCustomCallback;
        addNodePanel.ShowPanel(data);
    }
    private void NodeSelected(NodeListItem item)
    {
        PlaceNode(item);
    }
    private void PasteSelected(Script copiedSelection)
    {
        // Pasting reuses LoadScript with the second argument false, where Init passes true.
        LoadScript(copiedSelection, false, default, idGen.current);
    }
    private void UpdateGridRenderer()
    {
        // Called every frame from Update, so grid visibility follows Settings.map[4] at all times.
        this.gridRenderer.gameObject.SetActive(Settings.map[4]);
    }
    public void HideErrorPanel()
    {
        this.errorPanel.gameObject.SetActive(false);
    }
    private void DragSelect()
    {
        // When not in drag mode, holding the left button more than 2 pixels away from
        // dragSelectOrigin shows the selection rectangle, and releasing it hides it again. In drag
        // mode, a held button or any touch-capable device keeps updating the selection, and
        // releasing D hides it and leaves the mode.
        this.dragSelection.gameObject.SetActive(isDragSelect);
        if (!isDragSelect)
        {
            if (Input.GetMouseButton(0) && Vector2.Distance(Input.mousePosition, dragSelectOrigin) > 2)
            {
                this.dragSelection.gameObject.SetActive(true);
                DragSelection(default);
            }
            if (Input.GetMouseButtonUp(0))
            {
                this.dragSelection.gameObject.SetActive(false);
            }
        }
        else
        {
            if (Input.GetMouseButton(0) || Input.touchSupported)
            {
                DragSelection(default);
            }
            if (KeyInput.GetKeyUp(KeyCode.D))
            {
                this.dragSelection.gameObject.SetActive(false);
                SwitchDragSelectMode();
            }
        }
    }
    private Rect RtToScreenSpace(RectTransform rt)
    {
        // The far corner is position plus size times lossyScale. With position (100,200), size
        // (50,40) and scale 1, v is (150,240), which gives Rect(100, 240, 50, -40).
        Vector2 v = Vector2.Scale(rt.rect.size, rt.lossyScale) + ((Vector2)rt.position);

        return new Rect(rt.position.x, v.y, v.x - rt.position.x, rt.position.y - v.y);
    }
    private void SwitchDragSelectMode()
    {
        isDragSelect = !isDragSelect;
    }
    private void ClearContainer()
    {
        foreach (BaseNode obj in nodeContainer.nodes)
        {
            // The node GameObjects are destroyed before the list is cleared. ResetReadonly then
            // finds no ScriptSpace node, so it restores only the toolbar controls.
            Destroy(obj.gameObject);
        }
        nodeContainer.nodes.Clear();
        ResetReadonly();
        variablePanel.Clear();
        variablePanel.UpdateUI();
    }
    public void Readonly()
    {
        // The node of type ScriptSpace gets its third child (index 2) shown in read-only mode and
        // hidden again in ResetReadonly. The load button stays enabled so another file can still
        // be opened.
        var spaceParentNode = nodeContainer.nodes.Find(x => x.GetComponent<BaseNode>().Data.prefabType == PrefabType.ScriptSpace);
        if (spaceParentNode != null)
        {
            spaceParentNode.transform.GetChild(2).gameObject.SetActive(true);
        }
        scalePanel.gameObject.SetActive(false);
        saveButton.interactable = false;
        workshopButton.interactable = false;
        autoConnectNodeSwitch.canClick = false;
        alignSelfSwitch.interactable = false;
        alignRefSwitch.interactable = false;
    }
    public void ResetReadonly()
    {
        var spaceParentNode = nodeContainer.nodes.Find(x => x.GetComponent<BaseNode>().Data.prefabType == PrefabType.ScriptSpace);
        if (spaceParentNode != null)
        {
            spaceParentNode.transform.GetChild(2).gameObject.SetActive(false);
        }
        scalePanel.gameObject.SetActive(true);
        saveButton.interactable = true;
        workshopButton.interactable = true;
        autoConnectNodeSwitch.canClick = true;
        alignSelfSwitch.interactable = true;
        alignRefSwitch.interactable = true;
    }
    private void ShowLoadPanel()
    {
        loadButton.interactable = false;
        fileBrowser.gameObject.SetActive(true);
        // A null result means the user cancelled, which re-enables the load button. Otherwise
        // LoadScriptFromFile re-enables it only after a script parses; on an error the browser
        // stays open and the button stays disabled.
        fileBrowser.Show((path, result) =>
        {
            if (result == null)
            {
                loadButton.interactable = true;
                return; // Cancel was clicked
            }

            LoadScriptFromFile(path, result);
        });
    }
    private void ShowSavePanel()
    {
        saveButton.interactable = false;
        fileBrowser.gameObject.SetActive(true);
        // The save browser opens in the user's own folder under the root script folder.
        fileBrowser.Show($"{MainMenu.RootScriptFolder}{SteamClient.SteamId}/", (path, result) =>
        {
            if (result == null)
            {
                saveButton.interactable = true;
                return; // Cancel was clicked
            }

            FileSaved(path, true, result);
        });
    }
    public Il2CppSystem.Object GatherSaveData(string path)
    {
        // The path is ignored; the current script object itself is returned as the save data.
        return script;
    }
    private void LoadScriptFromFile(string path, Il2CppSystem.Object result)
    {
        void FileNameNotFound()
        {
            InternalShowErrorPanel(UILocalizer.Get("script.file.not.found"), 2, 4f);
        }

        if (File.Exists(path))
        {
            Script script2 = ScriptingUtils.LoadScript(path);
            if (script2 != null)
            {
                // Captured before Init, because Init sets readonlyMode on the header to false.
                bool readonlyMode = script2.header.readonlyMode;
                Init(script2);
                if (readonlyMode)
                {
                    Readonly();
                }
                fileBrowser.gameObject.SetActive(false);
                loadButton.interactable = true;
                return;
            }
            InternalShowErrorPanel(UILocalizer.Get("script.file.not.supported"), 2, 4f);
        }
        else
            FileNameNotFound();
    }
    private Texture2D CreateThumbnail()
    {
        void GetBounds(out float xMin, out float xMax, out float yMin, out float yMax)
        {
            // Starts from sentinel bounds of ±10000; with no nodes they stay there, and the
            // computed center comes out as 0.
            xMin = 10000f;
            xMax = -10000f;
            yMin = 10000f;
            yMax = -10000f;
            foreach (var node in nodeContainer.nodes)
            {
                float x = node.transform.position.x;
                float y = node.transform.position.y;
                xMin = Mathf.Min(xMin, x);
                xMax = Mathf.Max(xMax, x);
                yMin = Mathf.Min(yMin, y);
                yMax = Mathf.Max(yMax, y);
            }
        }

        GetBounds(out float xMin, out float xMax, out float yMin, out float yMax);

        // Center is the midpoint of the node positions truncated to int. The texture size is 350
        // plus a term taken from the span divided by 100.
        int centerx = (int)((xMax + xMin) / 2f);
        int centery = (int)((yMax + yMin) / 2f);
        int texwidth = (int)(xMax - xMin * 1.1f) / 100 + 350;
        int texheight = (int)(yMax - yMin * 1.1f) / 100 + 350;

        foreach (var node in nodeContainer.nodes)
            node.transform.position -= new Vector3(centerx, centery);
        Vector2 cameraPos = Camera.main.transform.position - new Vector3(centerx, centery);

        Texture2D texture2D = new(texwidth, texheight);
        // The orthographic size scales with zoom, so at 0.75 it is 7.5.
        Camera.main.orthographicSize = 10 * zoomLevels[currentZoomLevel];
        Camera.main.transform.position = cameraPos;

        // The screenshot replaces the texture created above, and it is this screenshot that is
        // returned.
        texture2D = ScreenShot.GetScreenshotForeground(texwidth, texheight);

        foreach (var node in nodeContainer.nodes)
            node.transform.position += new Vector3(centerx, centery);

        return texture2D;
    }
    private void HideDescriptionPanel()
    {
        this.descriptionPanel.gameObject.SetActive(false);
    }
    public void ShowDescriptionInputPanel(string current, Action<bool, string> callback)
    {
        // If null, set to explicitly empty string so UI won't break
        current ??= "";

        // Open description dialog
        this.cg.SetInteractable(false);
        this.inputDescriptionPanel.gameObject.SetActive(true);
        this.inputDescriptionPanel.currentDescription = current;
        // Runs the caller's callback first, then makes the editor interactable again through
        // DescriptionInputPanelClosed.
        this.inputDescriptionPanel.resultCallback = (Action<bool, string>)((bool ok, string input) =>
        {
            callback(ok, input);
            DescriptionInputPanelClosed();
        });
    }
    private void DescriptionInputPanelClosed()
    {
        this.cg.SetInteractable(true);
    }
    private void PrepareNodeContainerTransform()
    {
        // Applies the current zoom as a uniform scale and a top-left pivot (0,1), both with a 0.05
        // argument. Init and the zoom button call this whenever the zoom index changes.
        float zoom = zoomLevels[currentZoomLevel];
        SetNodeContainerScale(new Vector2(zoom, zoom), 0.05f);
        SetNodeContainerPivot(new Vector2(0, 1), 0.05f);
    }
    private void OnDisable()
    {
        // Disabling the editor destroys all nodes and clears the variable panel.
        ClearContainer();
    }
}
