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
    // Helmets follow only HasHelmet, whatever the armored mode; the piece types below also require
    // a minimum armored mode.
    if (settings.HasHelmet)
      helmetGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Helmet, settings.ArmoredMode));
    // Chest plates need at least Light mode, while arm and leg plates need FullyArmored, so a unit
    // gains pieces as the mode rises.
    if (settings.HasChest && settings.ArmoredMode >= ArmoredMode.Light)
      chestPlateGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Chest, settings.ArmoredMode));
    if (settings.HasArms && settings.ArmoredMode >= ArmoredMode.FullyArmored)
      armPlateGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Other, settings.ArmoredMode));
    if (settings.HasLegs && settings.ArmoredMode >= ArmoredMode.FullyArmored)
      legPlateGen.Generate(data, settings, GetArmorClassFilter(ArmorArea.Other, settings.ArmoredMode));
  }
}
