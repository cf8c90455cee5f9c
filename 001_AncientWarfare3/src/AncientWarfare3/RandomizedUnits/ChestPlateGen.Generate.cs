using System.Linq;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits
{
    public partial class ChestPlateGen
    {
        /// <summary>
        /// Puts a chest plate of the given armour grade on the unit, picked from the pool by
        /// likelihood, with the colours and render options of its variant. A pool with no plate of
        /// that grade leaves the unit's chest plate as it was.
        /// </summary>
        public void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings, ArmorClass filter)
        {
            var pool = items;
            if (pool == null || !EquipmentGen.PickRandom(pool.ToArray(), filter, out EquipmentId id, out EquipmentRenderOption variant))
                return;
            data.chestPlateId = new Id { vanillaId = id.id };
            if (variant != null)
            {
                data.chestPlateColors = variant.ToColorArray();
                data.chestPlateRenderOptions = variant.ToRenderOptionArray();
            }
        }
    }
}
