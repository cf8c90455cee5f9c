/*
 * Holds a unit's equipment choices as public fields: six gear slots typed Id, then three clothing
 * slots.
 */
using System;
using UnityEngine;
using AncientWarfare3;

public partial class UnitEquipment : MonoBehaviour
{
    public partial class UnitEquipmentData
    {
        public Id weaponId;
        public Id shieldId;
        public Id supportId;
        public Id helmetId;
        public Id chestPlateId;
        public Id armPlateId;
        /// <summary>
        /// The clothing slots hold plain int values rather than the Id type used above.
        /// </summary>
        public int bodyClothingId;
        public int legClothingId;
        public int feetClothingId;
    }
}
