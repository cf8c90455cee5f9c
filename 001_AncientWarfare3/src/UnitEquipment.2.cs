using System;
using UnityEngine;

public partial class UnitEquipment : MonoBehaviour
{
    [Serializable]
    public partial class UnitEquipmentData
    {
        /// <summary>
        /// Unity serializes these public fields by name, so renaming one drops the value already
        /// saved in scenes and prefabs unless a FormerlySerializedAs attribute carries the old
        /// name.
        /// </summary>
        public Id weaponId;
        public Id shieldId;
        public Id supportId;
        public Id helmetId;
        public Id chestPlateId;
        public Id armPlateId;
        /// <summary>
        /// Body, leg, feet and glove clothing are stored as plain ints while every other piece uses
        /// Id, so values cannot be moved between the two kinds of field without conversion.
        /// </summary>
        public int bodyClothingId;
        public int legClothingId;
        public int feetClothingId;
        public Id lowerArmPlateId;
        public Id legPlateId;
        public Id lowerLegPlateId;
        public bool useHorse;
        public bool armoredHorse;
        public bool useElephant;
        public bool useCamel;
        public Id siegeWeaponPrefab;
        public bool lap;
        public bool ulp;
        public bool dw;
        public bool ignoreAnimationController;
        public Color customBodyClothingColor;
        /// <summary>
        /// Each clothing piece has one custom Color plus a Vector3 array and a render-options
        /// array. Nothing here keeps the two arrays the same length.
        /// </summary>
        public Vector3[] bcColors;
        public ClothingComponentRendererOptions[] bcRenderOptions;
        public Color customLegClothingColor;
        public Vector3[] lcColors;
        public ClothingComponentRendererOptions[] lcRenderOptions;
        public Color customFeetClothingColor;
        public Vector3[] fcColors;
        public ClothingComponentRendererOptions[] fcRenderOptions;
        public FaceEquipment[] faceEquipments;
        public int gloveClothingId;
        public Color customGloveClothingColor;
        public Vector3[] gcColors;
        public ClothingComponentRendererOptions[] gcRenderOptions;
        public Id backpackClothingId;
        public Color customBackpackClothingColor;
        public Vector3[] bpColors;
        public ClothingComponentRendererOptions[] bpRenderOptions;
        public Id middleEquipmentClothingId;
        public Color customMiddleEquipmentClothingColor;
        public Vector3[] meColors;
        public ClothingComponentRendererOptions[] meRenderOptions;
        public Id paintId;
        public Color customPaintColor;
        public Vector3[] pColors;
        public ClothingComponentRendererOptions[] pRenderOptions;
        /// <summary>
        /// Armour pieces have colour arrays and render options but no single custom Color field.
        /// </summary>
        public Vector3[] helmetColors;
        public Vector3[] chestPlateColors;
        public Vector3[] armPlateColors;
        public Vector3[] lowerArmPlateColors;
        public Vector3[] legPlateColors;
        public Vector3[] lowerLegPlateColors;
        public ArmorComponentRendererOptions[] helmetRenderOptions;
        public ArmorComponentRendererOptions[] chestPlateRenderOptions;
        public ArmorComponentRendererOptions[] armPlateRenderOptions;
        public ArmorComponentRendererOptions[] lowerArmPlateRenderOptions;
        public ArmorComponentRendererOptions[] legPlateRenderOptions;
        public ArmorComponentRendererOptions[] lowerLegPlateRenderOptions;
        public UnitEquipment.UnitEquipmentData.AttachmentData primaryAttachmentData;
    }
}
