/*
 * Holds public references to assets as fields of a ScriptableObject partial: materials, sprites,
 * textures, a particle system and a prefab, with no logic of its own.
 */
using System;
using Il2CppSystem;
using Il2Cpptype = Il2CppSystem.Type;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;

public partial class ResourceReferences : UnityEngine.ScriptableObject
{
    public Material roadRailMetalMaterial;
    public Material roadRailWoodMaterial;
    /// <summary>
    /// The crosshair sprites sit in an Il2CppReferenceArray from UnhollowerBaseLib, the interop
    /// array wrapper for references held in the IL2CPP runtime, not a plain managed array.
    /// </summary>
    public Il2CppReferenceArray<Sprite> crosshairs;
    public ParticleSystem materialMeltingGunEffect;
    public Sprite copySprite_x64;
    public Sprite pasteSprite_x64;
    public Sprite uiAddSprite_x64;
    public Sprite tooltipArrowSprite_x32;
    public Texture rectTerrainPaintTexture;
    public Texture circleTerrainPaintTexture;
    public Texture smoothCircleTerrainPaintTexture;
    public Texture circleNoiseTerrainPaintTexture;
    public Texture smoothCircleNoiseTerrainPaintTexture;
    public Texture gradientRampTerrainPaintTexture;
    /// <summary>
    /// Five ground-vehicle main materials follow, one per name suffix.
    /// </summary>
    public Material groundVehicle_MainMaterial_Default;
    public Material groundVehicle_MainMaterial_Desert;
    public Material groundVehicle_MainMaterial_Snow;
    public Material groundVehicle_MainMaterial_Forest;
    public Material groundVehicle_MainMaterial_Dark;
    public GameObject parachutePrefab;
    public Sprite placementPlayerIcon;
    public Sprite customUnitIcon;
    public Material uiLineRendererMaterial;
    public Sprite roundedRectSprite;
}
