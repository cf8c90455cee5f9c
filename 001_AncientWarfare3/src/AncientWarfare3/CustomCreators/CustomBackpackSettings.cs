/*
 * Serializable backpack settings that add placements for two weapon slots and a shield slot, plus
 * an ammo multiplier.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomBackpackSettings : CustomClothingSettings
    {
        public CustomItemPosRot weaponSlot1;
        public CustomItemPosRot weaponSlot2;
        public CustomItemPosRot shieldSlot;
        public float ammoMultiplier = 1;
    }
}
