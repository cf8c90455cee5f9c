using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits;

public partial class ArmPlateGen
{
  /// <summary>
  /// Puts arm plates of the given armour grade on the unit, picked from the pool by likelihood.
  /// The lower arms get the same plate when the settings force it or, otherwise, with the chance
  /// lowerChance; else they stay bare. A pool with no plate of that grade leaves the arms as they
  /// were.
  /// </summary>
  public void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings, ArmorClass filter)
  {
    if (items == null || !EquipmentGen.PickRandom(items, filter, out EquipmentId id, out EquipmentRenderOption variant))
      return;
    Id plate = new Id { vanillaId = id.id };
    bool lower = settings.forceLowerArmPlates || RandEx.Range(0f, 1f) < lowerChance;
    data.armPlateId = plate;
    data.lowerArmPlateId = lower ? plate : default(Id);
    if (variant != null)
    {
      data.armPlateColors = variant.ToColorArray();
      data.armPlateRenderOptions = variant.ToRenderOptionArray();
      if (lower)
      {
        data.lowerArmPlateColors = variant.ToColorArray();
        data.lowerArmPlateRenderOptions = variant.ToRenderOptionArray();
      }
    }
  }
}
