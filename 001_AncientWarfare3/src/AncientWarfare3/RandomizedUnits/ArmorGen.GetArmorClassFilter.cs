using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits;

public partial class ArmorGen
{
  /// <summary>
  /// The armour grade that a piece for the area is picked from: a fully armoured unit wears the
  /// area's heavy grade, any other unit its light grade. Arm and leg plates share the Other grades.
  /// </summary>
  private ArmorClass GetArmorClassFilter(ArmorArea area, ArmoredMode mode)
  {
    bool heavy = mode == ArmoredMode.FullyArmored;
    switch (area)
    {
      case ArmorArea.Helmet:
        return heavy ? helmetArmorHeavy : helmetArmorLight;
      case ArmorArea.Chest:
        return heavy ? chestArmorHeavy : chestArmorLight;
      default:
        return heavy ? otherArmorHeavy : otherArmorLight;
    }
  }
}
