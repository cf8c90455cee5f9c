/*
 * Routes armor generation for one unit to the helmet, chest, arm and leg generators. Each slot
 * runs only when its settings flag is on and, except for the helmet, the armored mode is high
 * enough. Each generator gets a class filter built from its area and the current mode.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using ArmorClass = Armor.ArmorClass;

namespace AncientWarfare3.RandomizedUnits;

public partial class ArmorGen : ScriptableObject
{
  public ArmorClass chestArmorLight;
  public ArmorClass chestArmorHeavy;
  public ArmorClass helmetArmorLight;
  public ArmorClass helmetArmorHeavy;
  public ArmorClass otherArmorLight;
  public ArmorClass otherArmorHeavy;

  public HelmetGen helmetGen;
  public ChestPlateGen chestPlateGen;
  public ArmPlateGen armPlateGen;
  public LegPlateGen legPlateGen;

  public void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings)
  {
    // The helmet has no minimum mode, so it can be generated in any armored mode.
    if (settings.helmetArmor)
      helmetGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Helmet, settings.armoredMode));
    if (settings.chestArmor && settings.armoredMode >= ArmoredMode.Light)
      chestPlateGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Chest, settings.armoredMode));
    // The >= checks follow ArmoredMode's declared order. Arm and leg plates need FullyArmored and
    // both use the Other area's filter.
    if (settings.armPlates && settings.armoredMode >= ArmoredMode.FullyArmored)
      armPlateGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Other, settings.armoredMode));
    if (settings.legPlates && settings.armoredMode >= ArmoredMode.FullyArmored)
      legPlateGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Other, settings.armoredMode));
  }
}
