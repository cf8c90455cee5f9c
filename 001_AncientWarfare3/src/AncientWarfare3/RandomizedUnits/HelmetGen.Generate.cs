using System.Linq;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits
{
    public partial class HelmetGen
    {
        /// <summary>
        /// Puts a helmet of the given armour grade on the unit, picked from the pool by likelihood,
        /// with the colours and render options of the variant that came with it. A pool with no
        /// helmet of that grade leaves the unit's helmet as it was.
        /// </summary>
        public void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings, ArmorClass filter)
        {
            var pool = items;
            if (pool == null || !EquipmentGen.PickRandom(pool.ToArray(), filter, out EquipmentId id, out EquipmentRenderOption variant))
                return;
            data.helmetId = new Id { vanillaId = id.id };
            if (variant != null)
            {
                data.helmetColors = variant.ToColorArray();
                data.helmetRenderOptions = variant.ToRenderOptionArray();
            }
        }
    }
}
