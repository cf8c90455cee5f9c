/*
 * Holds the data for one custom unit: its name, index and description, a mode, its appearance,
 * equipment data and additional data, blue and red icon sprites, and seven pairs of
 * SerializableColor and ClothingRenderOptions arrays named bc, lc, fc, gc, bp, me and p.
 */
using UnityEngine;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    public partial class CustomUnitData
    {
        public string name;

        public int index;

        public string description;

        public CustomUnitData.UnitMode zombieMode;

        public CustomUnitData.UnitAppearance appearance;

        public UnitEquipment.UnitEquipmentData data;

        public CustomUnitData.AdditionalData additionalData;

        public Sprite blueIcon;

        public Sprite redIcon;

        /// <summary>
        /// Each colour array pairs by prefix with a render-option array declared below, such as
        /// bcColors with bcRenderOptions.
        /// </summary>
        public SerializableColor[] bcColors;

        public SerializableColor[] lcColors;

        public SerializableColor[] fcColors;

        public SerializableColor[] gcColors;

        public SerializableColor[] bpColors;

        public SerializableColor[] meColors;

        public SerializableColor[] pColors;

        public ClothingRenderOptions[] bcRenderOptions;

        public ClothingRenderOptions[] lcRenderOptions;

        public ClothingRenderOptions[] fcRenderOptions;

        public ClothingRenderOptions[] gcRenderOptions;

        public ClothingRenderOptions[] bpRenderOptions;

        public ClothingRenderOptions[] meRenderOptions;

        public ClothingRenderOptions[] pRenderOptions;
    }
}
