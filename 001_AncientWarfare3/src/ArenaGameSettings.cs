/*
 * Serializable set of arena match options; the static Current property holds one shared instance,
 * null until assigned.
 */
using System;

[Serializable]
public partial class ArenaGameSettings : Il2CppSystem.Object
{
	public static ArenaGameSettings Current { get; set; }

	public ArenaGameSettings.ArenaDifficulty difficulty;

	public float fanBalance;

	public Unit.UnitEra unitEra;

	public EquipmentPanel.EquipmentPanelData equipmentData;

	public bool meleeOnly;
}
