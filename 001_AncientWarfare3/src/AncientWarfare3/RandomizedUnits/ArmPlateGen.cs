/*
 * Asset holding a 0–1 chance value and the armor items for arm plates.
 */
using UnityEngine;

namespace AncientWarfare3.RandomizedUnits;

public partial class ArmPlateGen : ScriptableObject
{
  [Range(0f, 1f)]
  public float lowerChance;
  
  public EquipmentItemArmor[] items;
}
