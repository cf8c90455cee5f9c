/*
 * Picks a random entry from the items pool, passing ArmorClass.Any as the class argument, and sets
 * it in the unit's Body area.
 */
using UnityEngine;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits;

public partial class BodyClothingGen : ScriptableObject
{
  public EquipmentItemWProb[] items;

  public void Generate(UnitEquipment.UnitEquipmentData data)
  {
    var item = GetRandomItem(items, ArmorClass.Any);
    data.SetOff(EquipmentArea.Body, item.item, 1);
  }
}
