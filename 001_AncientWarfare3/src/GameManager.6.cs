using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using BinConversion;
using MIConvexHull;
using Steamworks;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using TMPro.SpriteAssetUtilities;

public partial class GameManager : MonoBehaviour
{
    public bool init;
    /// <summary>
    /// Static, so the count is shared across every GameManager instance.
    /// </summary>
    public static int frameCount;
    public static Color RedColor;
    public static Color DefaultUIColor;
    public static Color GreenUIColor;
    public static Color BlueUIColor;
    public static Color RedUIColor;
    public UnitKilled onUnitKilled;
    /// <summary>
    /// Handlers receive only the unit type, not the unit itself, so listeners cannot tell which
    /// instance died.
    /// </summary>
    public delegate void UnitKilled(Unit.UnitType type);
    public static AncientWeaponSoundData[] ancientWeaponSoundData;

    [Serializable]
    public partial class AncientWeaponSoundData
    {
        public AncientWeapon.AudioData.SoundType type;
        /// <summary>
        /// Counts as default only for the Custom type with every hit and swing clip unset, so any
        /// single assigned clip makes the entry non-default.
        /// </summary>
        public bool IsDefault => type == AncientWeapon.AudioData.SoundType.Custom && 
                                 swingData == null && metalHitData == null && bodyHitData == null && softHitData == null &&
                                 lightMetalHitData == null && woodHitData == null;
    }

    public bool ignoreCursorUpdate;
    public AudioListener audioListener;
    public static string customUnitSavePath;
    public static Material roadDirtMaterial;
    public static Material roadAsphaltMaterial;
    public static Material roadRailMetalMaterial;
    public static Material roadRailWoodMaterial;
    public static GameObject unitFireParticleSystemPrefab;
    public MeshPool<Armor.MaterialProp> ArmorMeshPool { get; set; }
    public MeshPool<ClothingMatProp> ClothingMeshPool { get; set; }
    public List<UnityEngine.Object> tempGeneratedSceneObjects;
    public static bool FriendlyFire { get; set; }
    public static CustomBattleData.ZombificationMode Zombification { get; set; }
    /// <summary>
    /// Holds a thread reference for comparison against the current thread; it stays null until
    /// something assigns it.
    /// </summary>
    public Thread MainThread { get; set; }
}
