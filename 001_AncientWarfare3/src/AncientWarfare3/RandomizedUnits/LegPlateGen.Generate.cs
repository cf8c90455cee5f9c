using System.Linq;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits
{
    public partial class LegPlateGen
    {
        /// <summary>
        /// Puts leg plates of the given armour grade on the unit, picked from the pool by
        /// likelihood. The lower legs get the same plate when the settings force it or, otherwise,
        /// with the chance lowerChance; else they stay bare. A pool with no plate of that grade
        /// leaves the legs as they were.
        /// </summary>
        public void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings, ArmorClass filter)
        {
            var pool = items;
            if (pool == null || !EquipmentGen.PickRandom(pool.ToArray(), filter, out EquipmentId id, out EquipmentRenderOption variant))
                return;
            Id plate = new Id { vanillaId = id.id };
            bool lower = settings.forceLowerLegPlates || RandEx.Range(0f, 1f) < lowerChance;
            data.legPlateId = plate;
            data.lowerLegPlateId = lower ? plate : default(Id);
            if (variant != null)
            {
                data.legPlateColors = variant.ToColorArray();
                data.legPlateRenderOptions = variant.ToRenderOptionArray();
                if (lower)
                {
                    data.lowerLegPlateColors = variant.ToColorArray();
                    data.lowerLegPlateRenderOptions = variant.ToRenderOptionArray();
                }
            }
        }
    }
}
