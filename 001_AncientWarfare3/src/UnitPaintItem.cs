/*
 * Holds a unit's paint settings (default colors, clothing render options, a type and body parts)
 * alongside state shared by every instance: a material cache keyed by MatKey and a fixed list of
 * character renderer names.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;

public partial class UnitPaintItem : MonoBehaviour
{
    public Il2CppStructArray<Color> defaultColors;

    public Il2CppStructArray<ClothingRenderOptions> defaultRenderOptions;

    public UnitPaintItem.Type type;

    public CharacterBodyParts cbp;

    /// <summary>
    /// Static, so one cache is shared across all instances; each entry maps a MatKey to a Material.
    /// </summary>
    public static Dictionary<UnitPaintItem.MatKey, Material> matCache = new Il2CppSystem.Collections.Generic.Dictionary<UnitPaintItem.MatKey, Material>();

    public static Il2CppStringArray characterRendererNames = new string[]
    {
        "body_01",
        "body_02",
        "hair_01",
        "beard_01",
        "eyes_01",
        "cloaktop_01",
        "cloakbottom_01",
        "cloaktop_Medieval_01",
        "cloakbottom_Medieval_01",
        "arm_right_BOW",
        "base_pants",
        "head_helmet_right_spikey"
    };

    public class MatKey : Il2CppSystem.Object
    {
        /// <summary>
        /// Stores the three arguments as given, with no null checks.
        /// </summary>
        public MatKey(Material refMat, Il2CppStructArray<Color> colors, Il2CppStructArray<ClothingRenderOptions> renderOptions)
        {
            this.refMat = refMat;
            this.colors = colors;
            this.renderOptions = renderOptions;
        }

        public Material refMat;

        public Il2CppStructArray<Color> colors;

        public Il2CppStructArray<ClothingRenderOptions> renderOptions;
    }
}
