/*
 * In-game debug console that collects Unity log output into a size-capped rich-text buffer, runs
 * pipe-separated commands typed into an input field, suggests command names, and shows an FPS/TPS
 * readout and a timed output overlay. Awake builds the command table and hooks the input field,
 * scene-change and log events. Update measures frame timing, toggles the console with the Delete
 * key and, while open, copies the buffer into the text component when WriteLine has flagged it.
 * FixedUpdate counts ticks for the readout, and LateUpdate counts down the overlay. WriteLine and
 * Update share the buffer under one lock.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

public partial class DebugConsole : MonoBehaviour
{
    /// <summary>
    /// Set in Awake and cleared in OnDestroy, so the most recently awakened console is the one
    /// referenced.
    /// </summary>
    public static DebugConsole Instance { get; private set; }

    /// <summary>
    /// True in the editor or in a development build.
    /// </summary>
    public static bool Enabled
    {
        get
        {
            return Application.isEditor || Debug.isDebugBuild;
        }
    }

    public Image interactionBlocker;
    public Image background;
    public Button closeButton;

    public RectTransform consoleRect;
    public TMP_Text consoleText;
    public TMP_InputField consoleInputField;
    public UI_ListView consoleSuggestionList;
    public Image outputOverlay;
    public ScrollRect outputScrollRect;
    public TMP_Text outputText;
    public TMP_Text fpsText;

    /// <summary>
    /// Seconds the output overlay has left; -1 marks a countdown that ended this frame so
    /// LateUpdate switches the sprite off on the next frame.
    /// </summary>
    float outputMessageTime;

    public Color invalidCommandColor;
    public Color defaultColor;
    public Color warningColor;
    public Color errorColor;
    public Material visiblityMaterial;
    public Sprite visibilityOnSprite;
    public Sprite visibilityOffSprite;

    /// <summary>
    /// Guards consoleContent and requiredContentUpdate, which WriteLine writes and Update reads.
    /// </summary>
    object consoleContentLock = new object();
    StringBuilder consoleContent;
    bool requiredContentUpdate;

    /// <summary>
    /// Chunk length for splitting long lines; Awake replaces 200 with max(50, Screen.height / 10),
    /// e.g. 108 on a 1080-pixel screen.
    /// </summary>
    int consoleMessageLimit = 200;
    /// <summary>
    /// Once the buffer exceeds 30000 characters, WriteLine drops messageLengthIndex characters from
    /// its front, so 30050 becomes 20050.
    /// </summary>
    int consoleMessageLengthLimit = 30000;
    int messageLength;
    int messageLengthIndex = 10000;
    int totalMessageCount;
    int currentScene = -1;

    /// <summary>
    /// Bit 1 shows the FPS line and bit 2 the TPS line; getfps cycles it 0, 1, 2, so only one line
    /// is shown at a time.
    /// </summary>
    int fpsMode = 0;
    /// <summary>
    /// Restarted at the start of each Update, so its elapsed time measures from the start of this
    /// frame's Update.
    /// </summary>
    public Stopwatch UpdateStopwatch { get; private set; }

    /// <summary>
    /// Set while the input field has focus so the first unfocused frame clears the field once.
    /// </summary>
    bool waitForInputDeselect;

    List<DebugToolBehaviour> tools;

    float outputMessageTimer;
    bool outputOverlayFade;

    public bool IsOpen { get; private set; }
    // Profiling
    Action pathSimplificationProfiler = () => { };
    float startTime;
    int startFrames;

    Dictionary<string, ConsoleCommand> commands;

    StringBuilder fpsSb;
    int frameCount;
    float dt;
    float fps;
    int updateRate;
    /// <summary>
    /// Current one-second FPS window: rendered frames, summed frame time, FixedUpdate ticks and
    /// elapsed time; UpdateFpsText snapshots and resets them.
    /// </summary>
    int lu_frameCount;
    float lu_dt;
    int lu_updateRate;
    float lu_time;
    /// <summary>
    /// Current one-second TPS window; lsu_frameCount counts FixedUpdate ticks, not frames, and
    /// lsu_updateRate holds the last computed TPS.
    /// </summary>
    int lsu_frameCount;
    float lsu_dt;
    int lsu_updateRate;
    float lsu_time;

    void Awake()
    {
        Instance = this;
        // Keys are lowercase because TryExecuteCommand lowercases the command name before lookup;
        // each handler reads its argument from sub_commands[1], and a missing argument throws an
        // index exception that TryExecuteCommand catches and prints.
        commands = new Dictionary<string, ConsoleCommand>()
        {
            { "help", new ConsoleCommand() {
                command = (string command, string[] sub_commands) => {
                    // Lists only commands whose visibleInHelp flag is set.
                    WriteLine("Commands:", defaultColor);
                    foreach(string cmd in commands.Keys)
                        if (commands[cmd].visibleInHelp)
                            WriteLine($"    {cmd}", defaultColor);
                }
            }},
            { "debugmode", new ConsoleCommand() {
				command = (string command, string[] sub_commands) => {
                Client.Instance.DebugMode = !Client.Instance.DebugMode;
                WriteLine($"DebugMode: {Client.Instance.DebugMode}", defaultColor);

                if (ProgressBar.Instance == null)
                    return;

                // Closes the progress bar if open, otherwise marks it open and shows the new debug
                // mode on it.
                if (UIManager.Instance.ProgressBarOpened) {
                    UIManager.Instance.CloseProgressBar();
                    WriteLine($"Remove ProgressBar", defaultColor);
                } else if (!UIManager.Instance.ProgressBarOpened) {
                    UIManager.Instance.ProgressBarOpened = true;
                    ProgressBar.Instance.SetText($"Debug Mode: {Client.Instance.DebugMode}");
                    WriteLine($"Readd ProgressBar", defaultColor);
                }}
            }},
			{ "setrandomseed", new ConsoleCommand() {
			command = (string command, string[] sub_commands) => {
				int result;
				// A non-integer argument leaves the seed unchanged and only prints a message.
				if(int.TryParse(sub_commands[1], out result)) {
					UnityEngine.Random.seed = result;

				}
				else
					WriteLine($"Random seed is not an int: {sub_commands[1]}", defaultColor);

			}
			}},
            { "setframerate", new ConsoleCommand() {
                command = (string command, string[] sub_commands) => {
                    WriteLine("FPS limit set to " + sub_commands[1], defaultColor);
                    int result;
                    if(int.TryParse(sub_commands[1], out result)) {
                        Application.targetFrameRate = result;
                        // Unity ignores targetFrameRate while vSync is on, so vSync is turned off
                        // for the limit to apply.
                        QualitySettings.vSyncCount = 0;
                    }
                    else
                        WriteLine($"FPS is not an integer: {sub_commands[1]}", warningColor);
                }
            }},
			{ "fixedupdaterate", new ConsoleCommand() {
				command = (string command, string[] sub_commands) => {
					float result;
					if(float.TryParse(sub_commands[1], out result)) {
						// The argument is ticks per second, so 50 gives a fixedDeltaTime of 0.02
						// seconds.
						Time.fixedDeltaTime = 1 / result;
						WriteLine("FixedUpdate rate set to " + (1 / Time.fixedDeltaTime) + " ticks per second", defaultColor);
					}
					else
						WriteLine($"FixedUpdate rate is not a number: {sub_commands[1]}", defaultColor);
				}
			}},
            { "simulationrate", new ConsoleCommand() {
                command = (string command, string[] sub_commands) => {
                    float result;
                    if(float.TryParse(sub_commands[1], out result)) {
                        Client.Instance.Simulator.SimulationRate = result;
                        WriteLine($"Simulation rate set to {result}", defaultColor);
                    }
                    else
                        WriteLine($"Simulation rate is not a float: {sub_commands[1]}", defaultColor);
                }
            }},
            { "getfps", new ConsoleCommand() {
                command = (string command, string[] sub_commands) => {
                    fpsMode++;
                    if (fpsMode > 2)
                        fpsMode = 0;
                }
            }},
        };
        tools = new List<DebugToolBehaviour>();
        // Per-message chunk length scales with screen height, with 50 as the floor.
        consoleMessageLimit = Math.Max(50, Screen.height / 10);
        consoleContent = new StringBuilder();
        closeButton.onClick.AddListener(() => ToggleVisibility());
        consoleInputField.onValueChanged.AddListener((input) =>
        {
            UpdateCommandSuggestions();
        });
        consoleInputField.onSubmit.AddListener(TryExecuteCommand);
        // Appending the chosen suggestion changes the field text, which fires onValueChanged and
        // refreshes the suggestions.
        consoleSuggestionList.onSelectedItemChanged = new Action<UI_ListView, UI_ListView.UI_ListViewItemData>(
            (list, itemData) => consoleInputField.text += CMD_SUGGESTION_PREFIX + list.CurrentSelectedItem.text);
        SceneManager.add_activeSceneChanged(new Action<Scene, Scene>((oldScene, newScene) =>
        {
            // The handler can still fire after this console or the singleton is destroyed; Unity's
            // object truth test then fails and nothing runs.
            if (!(Instance && this))
                return;
            try
            {
                // Exceptions are logged instead of escaping the scene-change event.
                currentScene = newScene.buildIndex;
                CreateDebugToolInstances();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }));
        // Every Unity log message is echoed into the console buffer.
        Application.add_logMessageReceived(new Action<string, string, LogType>(LogMessageReceived));
        UpdateStopwatch = new Stopwatch();
        UpdateStopwatch.Start();
    }

    void Update()
    {
        UpdateStopwatch.Reset();
        UpdateStopwatch.Start();

        // The FPS window gathers this frame and its unscaled time; the TPS window gathers the time
        // its FixedUpdate ticks ran in, and once it is full its ticks per second become the TPS figure.
        lu_frameCount++;
        lu_dt += Time.unscaledDeltaTime;
        lu_time += Time.unscaledDeltaTime;
        lsu_time += Time.unscaledDeltaTime;
        // TPS is ticks over elapsed time, e.g. 50 ticks in 1.02 s rounds to 49; this runs before
        // UpdateFpsText resets the window.
        if (lsu_time > 1)
            lsu_updateRate = Mathf.RoundToInt(lsu_frameCount / lsu_time);
        // Instantaneous rate from this frame alone, e.g. 0.016 s gives 62.5.
        fps = 1 / Time.unscaledDeltaTime;
        UpdateFpsText();

        if (Input.GetKeyDown(KeyCode.Delete))
        {
            ToggleVisibility();
        }

        // Log text keeps accumulating while closed; it reaches the text component on the first
        // open frame.
        if (!IsOpen)
            return;

        // Reselecting each frame keeps the caret active while typing.
        if (consoleInputField.isFocused)
        {
            consoleInputField.Select();
            consoleInputField.ActivateInputField();
            waitForInputDeselect = true;
        }
        // The field is cleared once, on the first frame after it loses focus.
        else if (waitForInputDeselect)
        {
            consoleInputField.text = "";
            waitForInputDeselect = false;
        }
        // Console content update
        if (requiredContentUpdate)
        {
            // The buffer is copied and the flag cleared under the lock so a concurrent WriteLine
            // cannot be lost between them.
            lock (consoleContentLock)
            {
                consoleText.text = consoleContent.ToString();
				requiredContentUpdate = false;
                // After each refresh the input field is reselected and activated so typing
                // continues.
                UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(consoleInputField.gameObject, null);
                consoleInputField.Select();
                consoleInputField.ActivateInputField();
            }
        }
    }
    void FixedUpdate()
    {
        // A tick counts as an update of the FPS window and as a tick of the TPS window.
        lu_updateRate++;
        lsu_frameCount++;
        lsu_dt += Time.fixedDeltaTime;
    }
    void LateUpdate()
    {
        // Count down the output overlay while an output message is displayed.
        if (outputMessageTime > 0)
        {
            // Restores the visible sprite if it was switched off while time remained.
            if (outputOverlay.sprite == visibilityOffSprite)
                outputOverlay.sprite = visibilityOnSprite;

            outputMessageTime -= Time.unscaledDeltaTime;
            // Alpha is set to the remaining seconds.
            if (outputOverlayFade)
                outputOverlay.color = new Color(1, 1, 1, outputMessageTime);

            if (outputMessageTime <= 0)
            {
                outputMessageTime = -1;
            }
        }
        else if (outputMessageTime == -1)
        {
            outputMessageTime = 0;
            outputOverlay.sprite = visibilityOffSprite;
        }
    }

    void UpdateCommandSuggestions()
    {
        var input = consoleInputField.text.ToLower();
        // Substring match on lowercased input, so empty input lists every command.
        var suggestions = new List<string>(commands.Keys).FindAll((suggestion) => suggestion.Contains(input));
        consoleSuggestionList.SetItems(suggestions.ToArray());
        // Reparents the list under the console rect, keeping its local layout.
        consoleSuggestionList.GetComponent<RectTransform>().SetParent(consoleRect, false);
    }

    void LogMessageReceived(string msg, string stackTrace, LogType type)
    {
        Color color = Color.white;

        // Only Error and Warning get their own colours; Log, Assert and Exception use
        // defaultColor, and the stack trace is not written.
        switch (type)
        {
            case LogType.Error:
                color = errorColor;
                break;
            case LogType.Warning:
                color = warningColor;
                break;
            default:
                color = defaultColor;
                break;
        }
        WriteLine(msg, color);
    }

    // ==============================================================
    // Commands
    // ==============================================================

    void TryExecuteCommand(string commandString)
    {
        try
        {
            // Only the command name is taken from the case-folded split; arguments are re-split
            // from the original string to keep their case, so "SetFrameRate|60" runs
            // "setframerate" with ["SetFrameRate", "60"].
            var sub_commands = commandString.ToUpper().Split('|');
            var command = sub_commands[0];
            command = command.ToLower();
            sub_commands = commandString.Split('|');
            if (commands.ContainsKey(command))
                commands[command].command(commandString, sub_commands);
            else
                WriteLine(string.Format("{0}{1}", INVALID_COMMAND, command), invalidCommandColor);
        }
        catch (Exception e)
        {
            // Any exception from a handler is printed in the error colour instead of propagating
            // to the input field event.
            WriteLine(e.ToString(), errorColor);
        }
    }
    // ==============================================================

    /// <summary>
    /// Destroys the debug tools that don't survive a scene load and creates the debug tools anew.
    /// </summary>
    void CreateDebugToolInstances()
    {
        // Only tools whose GameObject still exists and that are flagged for scene-load destruction
        // are destroyed.
        foreach (var tool in tools)
        {
            if (tool.gameObject != null && tool.DestroyOnSceneLoad)
                Object.Destroy(tool.gameObject);
        }
        // The list is cleared entirely, so surviving tools are no longer tracked here.
        tools.Clear();
        CreateDebugToolInstance();
    }

    public void ToggleVisibility()
    {
        IsOpen = !IsOpen;
    }
    public void WriteLine(string s, Color c)
    {
        // The same lock as Update, so the buffer and its flag change together.
        lock (consoleContentLock)
        {
			var str = "<color=#" + ColorUtility.ToHtmlStringRGB(c) + ">" +
			 s + "</color>" + Environment.NewLine;
            // Prevent single messages from being too long.
            if (str.Length > consoleMessageLimit)
            {
                // Inserts a newline and "..." every consoleMessageLimit characters of the growing
                // string; 250 characters with a limit of 108 gives count 3 and inserts at 0, 108
                // and 216.
                int count = str.Length / consoleMessageLimit + 1;
                for (int i = 0; i < count; i++)
                {
                    int index = i * consoleMessageLimit;
                    str = str.Insert(index, Environment.NewLine + "...");
                }
            }

            consoleContent.Append(str);

            // Prevent the console content from being too long.
            messageLength = consoleContent.Length;
            // Trimming removes at most the whole buffer.
            if (messageLength > consoleMessageLengthLimit)
                consoleContent.Remove(0, Math.Min(messageLengthIndex, messageLength));
            requiredContentUpdate = true;
        }
    }

    /// <summary>
    /// Shows the text in the console's output overlay for a few seconds.
    /// </summary>
    public void AddTextToOutput(string value)
    {
        // Shown for five seconds; LateUpdate counts down and hides it.
        outputOverlay.sprite = visibilityOnSprite;

        outputText.text = value;
        outputMessageTime = 5.0f;
    }
    void UpdateFpsText()
    {
        // Bits are tested separately, so value 3 would show both lines.
        var showFps = (fpsMode & 1) > 0;
        var showLsu = (fpsMode & 2) > 0;
        var sb = new StringBuilder();
        // When the FPS window passes one second its totals become the displayed figures and the
        // counters restart.
        if (lu_time > 1)
        {
            frameCount = lu_frameCount;
            dt = lu_dt;
            updateRate = lu_updateRate;
            lu_frameCount = 0;
            lu_dt = 0;
            lu_updateRate = 0;
            // Keeps the overshoot past one second so windows do not drift.
            lu_time %= 1;
        }
        // Resets the TPS window after Update has computed its rate from it.
        if (lsu_time > 1)
        {
            lsu_frameCount = 0;
            lsu_dt = 0;
            lsu_time %= 1;
        }
        if (showFps)
        {
            sb.Append("FPS ");
            sb.Append(fps.ToString("0.00"));
            sb.Append(", frame count ");
            sb.Append(frameCount);
            sb.Append(", period ");
            // Summed frame time of the last window in milliseconds, so just over 1000 at steady
            // rates.
            sb.Append((dt * 1000).ToString("0.00"));
            sb.Append("ms, update count ");
            sb.Append(updateRate);
            sb.AppendLine();
        }
        if (showLsu)
        {
            sb.Append(lsu_updateRate);
            sb.Append(" TPS");
            sb.AppendLine();
        }
        fpsText.text = sb.ToString();
    }

    /// <summary>
    /// Reset all debug tools to their default values
    /// </summary>
    public void ResetTools()
    {
        // Only tools whose ResetCallback is set are reset.
        foreach (var tool in tools)
        {
            if (tool.ResetCallback)
                tool.ResetTool();
        }
    }

    /// <summary>
    /// Clearing Instance makes the still-registered scene-change handler return early.
    /// </summary>
    void OnDestroy()
    {
        Instance = null;
        tools.Clear();
        tools = null;
    }
}
