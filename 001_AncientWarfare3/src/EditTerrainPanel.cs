/*
 * Declares a Unity component, built on SingletonMonoBehaviour parameterized with its own type,
 * that only stores values as properties: UI controls (toggle switches, radial sliders, buttons,
 * texts, panels), rendering assets (mesh, material, shader, textures, prefabs), spawned game
 * objects and editing state. It declares no methods, so its members impose no call order of their
 * own. Collections use the Il2Cpp types from UnhollowerBaseLib rather than managed System
 * collections.
 */
using System;
using System.Collections.Generic;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public class EditTerrainPanel : SingletonMonoBehaviour<EditTerrainPanel>
{
    public ToggleButtonSwitch toolSwitch { get; set; }

    public ToggleButtonSwitch shapeSwitch { get; set; }

    public UnityEngine.UI.Button customShapeButton { get; set; }

    public UnityEngine.UI.Image customShapeButtonImage { get; set; }

    public Sprite addSprite { get; set; }

    public ToggleButtonSwitch roadTypeSwitch { get; set; }

    public UI_RadialSlider radiusSlider { get; set; }

    public UI_RadialSlider heightSlider { get; set; }

    public UI_RadialSlider speedSlider { get; set; }

    public UI_RadialSlider roadWidthSlider { get; set; }

    public GameObject roadToolPanel { get; set; }

    public UnityEngine.UI.Button editExistingButton { get; set; }

    public UnityEngine.UI.Button editExistingWidthButton { get; set; }

    public UnityEngine.UI.Button createNewButton { get; set; }

    public UnityEngine.UI.Text roadToolInfoText { get; set; }

    public UnityEngine.UI.Button resetHeightsButton { get; set; }

    public UnityEngine.UI.Button applyButton { get; set; }

    public UnityEngine.UI.Button discardButton { get; set; }

    public UnityEngine.UI.Button closeButton { get; set; }

    public GameObject noTreaAreaPanel { get; set; }

    public ToggleButtonSwitch clearAreaToggle { get; set; }

    public HeightmapImportPanel heightmapToolPanel { get; set; }

    public TerrainPaintSettings terrainPaintPanel { get; set; }

    public RectTransform heightTooltipPanel { get; set; }

    public UnityEngine.UI.Text heightTooltipText { get; set; }

    public CustomShapeSelectionPanel customShapeSelectionPanel { get; set; }

    public Mesh nodeMesh { get; set; }

    public Material nodeMaterial { get; set; }

    public GameObject projectorPrefab { get; set; }

    public Shader projectorShader { get; set; }

    public Texture2D projectorTextureTree { get; set; }

    public Texture2D projectorTextureRock { get; set; }

    public Texture2D projectorTextureGrass { get; set; }

    public GameObject projector { get; set; }

    public GameObject editMarkerPrefab { get; set; }

    public GameObject editMarker { get; set; }

    public RectTransform rt { get; set; }

    /// <summary>
    /// A float array of type Il2CppStructArray, so its elements are read and written by index
    /// through the Il2Cpp wrapper rather than through a managed float[].
    /// </summary>
    public Il2CppStructArray<float> initHeights { get; set; }

    public GameObject roadNodePrefab { get; set; }

    public GameObject currentRoadNode { get; set; }

    public bool roadPlacement { get; set; }

    public bool roadWidthSet { get; set; }

    /// <summary>
    /// Each entry pairs a CustomBattleData road record with a GameObject in one Tuple, so the two
    /// travel together when the list is walked.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Tuple<CustomBattleData.CustomTerrainData.RoadData, GameObject>> loadedRoads { get; set; }

    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> currentRoadNodes { get; set; }

    public SerializableTexture groundTextureStart { get; set; }

    /// <summary>
    /// This and the other static members declared with only a getter have no setter, so callers can
    /// read them but cannot assign them.
    /// </summary>
    public static Color colorTrue { get; }

    public static Color colorFalse { get; }

    public static float maxHeight { get; }

    public static float maxOceanDepth { get; }

    public float shapeRotation { get; set; }

    /// <summary>
    /// Each element is a Tuple of two ints; the code here does not fix what the two values index.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Tuple<int, int>> worldGroundVertSolver { get; set; }

    public static int previewInterpolationIterations { get; }
}
