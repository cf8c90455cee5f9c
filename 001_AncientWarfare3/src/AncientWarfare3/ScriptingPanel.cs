/*
 * Declares the fields of a partial singleton MonoBehaviour: links to other panels and UI elements,
 * boolean flags and result fields for several selection modes, and a static string property with a
 * default value; no behavior is defined here.
 */
using AncientWarfare3.VisualScripting;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

using AncientWarfare3;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel> {

    public ScriptingFogAreaSettingsPanel fogAreaSettingsPanel;
    public ScriptingGlobalVarSettingsPanel globalVarSettingsPanel;

    public UnityEngine.RectTransform selectionRectRt;

    public AncientWarfare3.VisualScripting.ScriptEditor scriptEditor;
    public RectTransform scriptEditorRt;

    public GameObject selectionModeNotification;
    public UnityEngine.UI.Text selectionModeText;
    public UnityEngine.UI.Slider selectionDistanceSlider;
    public UnityEngine.UI.Button selectionModeCancelButton;

    /// <summary>
    /// These flags sit beside two result fields, one holding a single ScriptingId and one holding
    /// an Il2Cpp list of them.
    /// </summary>
    public bool isSelectingReference = false;
    public bool isSelectingReferenceCollection = false;
    public ScriptingId selectedReference;
    public Il2CppSystem.Collections.Generic.List<ScriptingId> selectedReferences;

    public bool isSelectingCustomExternalEvent = false;

    public GameObject positionSelectionPrefab;
    public GameObject positionSelection;

    public bool isSelectingPosition = false;
    public UnityEngine.Vector3 selectedPosition;

    public bool isEditingUITransform = false;

    public UnityEngine.CanvasGroup cg;
    public UnityEngine.Coroutine scriptEditorAnimationRoutine;

    public ScriptPresetPanel presetPanel;

    public UITransformPanel uiTransformPanel;

    /// <summary>
    /// Zero is the initial value, and nothing here assigns another.
    /// </summary>
    public uint copiedScriptId = 0;

    public long lastScriptPanelTarget;

    public Il2CppReferenceArray<GameObject> settingsPanels;

    public static string scriptWorkshopTag
    {
        // Unhollower's HideFromIl2Cpp leaves these accessors out of what is exposed to the Il2Cpp
        // side when the class is injected.
        [HideFromIl2Cpp]
        get;
        [HideFromIl2Cpp]
        set;
    } = "AW3_Script";
}
