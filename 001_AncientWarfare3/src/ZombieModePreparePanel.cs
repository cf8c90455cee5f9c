/*
 * Holds public fields only: UI controls, prefabs, marker and tag lists, and two map arrays. Unity
 * serializes public fields on a MonoBehaviour, so these can be set in the Inspector.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Defines no Unity callbacks or other methods, so it does nothing by itself at runtime.
/// </summary>
public class ZombieModePreparePanel : MonoBehaviour
{
    public Text headerText;

    public Button equipmentButton;

    public Button playButton;

    public UI_Selection mapSelection;

    public Image mapSourceImage;

    public Toggle timeLimitToggle;

    public UI_RangedIntSelection timeLimitSelection;

    public Toggle hungerThirstToggle;

    public RectTransform tagContainer;

    public GameObject tagPrefab;

    public List<GameObject> tags;

    public GameObject playerSpawnPrefab;

    public GameObject zombieSpawnPrefab;

    public float mapImageHeight;

    public List<GameObject> marker;

    public InGameMap[] zombieSurvivalMaps;

    public InGameMap[] currentMaps;

    public EquipmentPanel equipmentPanel;
    
}
