/*
 * Holds part of the equipment loadout data that EquipmentPanel works with as plain public fields:
 * item ids, mount flags, a siege weapon and vehicle value, weapon attachment tuples and per-piece
 * color arrays, with no logic here to check or link them.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Object = Il2CppSystem.Object;
using AncientWarfare3;

public partial class EquipmentPanel : MonoBehaviour
{
    public partial class EquipmentPanelData : Object
    {
        /// <summary>
        /// Some slots use the Id type and others a plain int, so each field must be read and set
        /// with its own declared type.
        /// </summary>
        public Id lowerLegPlateId;
        public int bodyClothingId;
        public int legClothingId;
        public int feetClothingId;
        public int gloveClothingId;
        public Id backpackClothingId;
        public Id tertiaryWeaponId;
        public Id quaternaryWeaponId;
        public Id middleEquipmentClothingId;
        public Id paintId;
        /// <summary>
        /// Each mount kind is a separate flag, and nothing here stops more than one from being true
        /// at once.
        /// </summary>
        public bool horse;
        public bool armoredHorse;
        public bool elephant;
        public bool camel;
        public int siegeWeapon;
        public int vehicleId;
        /// <summary>
        /// There is one attachment tuple for each weapon slot, from primary to quaternary.
        /// </summary>
        public AttachmentTuple primaryAttachmentData;
        public AttachmentTuple secondaryAttachmentData;
        public AttachmentTuple tertiaryAttachmentData;
        public AttachmentTuple quaternaryAttachmentData;
        /// <summary>
        /// Each armor or clothing piece has its own color array. No length is fixed here, and the
        /// field stays null until it is assigned.
        /// </summary>
        public Il2CppStructArray<SerializableColor> helmetColors;
        public Il2CppStructArray<SerializableColor> chestPlateColors;
        public Il2CppStructArray<SerializableColor> armPlateColors;
        public Il2CppStructArray<SerializableColor> lowerArmPlateColors;
        public Il2CppStructArray<SerializableColor> legPlateColors;
        public Il2CppStructArray<SerializableColor> lowerLegPlateColors;
        public Il2CppStructArray<SerializableColor> bodyClothingColors;
        public Il2CppStructArray<SerializableColor> legClothingColors;
    }
}
