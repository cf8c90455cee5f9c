/*
 * Holds public references to the custom battle editor's environment and setup controls, such as
 * terrain, vegetation, time, weather, seed, game rules and player or squad buttons, as one part of
 * the singleton CustomBattleEditor component; this part adds no behavior.
 */
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    /// <summary>
    /// Unity serializes public fields on a MonoBehaviour, so renaming any of these drops the
    /// reference stored for it in scenes or prefabs.
    /// </summary>
    public RandomEnvironmentGenerator environmentGenerator;
    public CanvasGroup ownCg;
    public UI_EnumSelection terrainBiomeSelection;
    public UI_ToggleButton generateCoastToggle;
    public UI_ToggleButton placeGrassToggle;
    public UI_ToggleButton placeRocksToggle;
    public UI_ToggleButton placeTreesToggle;
    public Slider timeSlider;
    public UI_Selection weatherSelection;
    public UI_EnumSelection terrainTopologyEnumSelection;
    public UI_EnumSelection cloudAmountEnumSelection;
    public UI_EnumSelection waterAmountEnumSelection;
    public UI_EnumSelection terrainSizeEnumSelection;
    public UI_EnumSelection coverageEnumSelection;
    public UI_EnumSelection fogAmountEnumSelection;
    public UI_EnumSelection dayNightCycleSelection;
    public InputField seedInputField;
    public Button seedButton;
    public Button editTerrainButton;
    public UI_Selection gameOverOnPlayerDeathSelection;
    public UI_Selection gameModeSelection;
    public Button placePlayerButton;
    public Button deletePlayerButton;
    public Button chooseSquadButton;
    public Button resetSquadButton;
}
