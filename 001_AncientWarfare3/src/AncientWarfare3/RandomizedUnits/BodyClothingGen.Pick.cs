using System;
using System.Linq;
using UnhollowerBaseLib;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits;

public partial class BodyClothingGen
{
  /// <summary>
  /// Wraps the native body clothing generator that a clothing generator holds.
  /// </summary>
  public BodyClothingGen(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Picks an item by probability from those of the given armour grade (Any takes every item; an
  /// item that has no grade of its own counts as Any). Gives no item when nothing matches.
  /// </summary>
  private static (EquipmentId item, EquipmentRenderOption variant) GetRandomItem(EquipmentItemWProb[] items, ArmorClass filter)
  {
    EquipmentItemWProb[] matching = items == null ? new EquipmentItemWProb[0] : items.Where(n => filter == ArmorClass.Any || n.TryCast<EquipmentItemArmor>()?.classification == filter).ToArray();
    if (!EquipmentGen.PickRandom(matching, out EquipmentId id, out EquipmentRenderOption variant))
      return (EquipmentId.None, null);
    return (id, variant);
  }
}
