/*
 * Holds a custom battle's settings as public fields: creation timestamps and version string,
 * placed objects, terrain and camera pose, player setup, unit spawn lists, and match rules such as
 * tickets, respawn, zombie survival, airdrops and ammo.
 */
using System;
using UnhollowerBaseLib;
using AncientWarfare3;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public Il2CppSystem.DateTime originalCreationData;
    public Il2CppSystem.DateTime creationDate;
    public string gameVersion;
    public bool gameOverOnPlayerDeath;
    public int gameModeIndex;
    /// <summary>
    /// Placed objects are kept in an Il2CppReferenceArray from UnhollowerBaseLib rather than a
    /// managed System array.
    /// </summary>
    public Il2CppReferenceArray<CustomBattleObject> objects;

    public CustomTerrainData terrainData;
    public SerializableVector3 cameraPosition;
    public SerializableQuaternion cameraRotation;
    public Unit.UnitType playerType;
    public EquipmentPanel.EquipmentPanelData equipmentData;
    /// <summary>
    /// Each entry is a tuple of two int values around a Unit.UnitType, kept apart from
    /// customUnitSpawnData, which holds CustomUnitSpawnEntry objects instead.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Tuple<int, Unit.UnitType, int>> unitSpawnData;
    public Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry> customUnitSpawnData;
    public int tickets;
    public int respawnTime;
    public int playerHealth;
    public int playerMoney;
    public int playerSwimEndurance;
    public int spawnerSpawnLimit;
    public bool captureAllToWin;
    public int respawnOption;
    public bool zombieSurvivalTimeLimitEnabled;
    public float zombieSurvivalTimeLimit;
    public bool zombieSurvivalHungerThirst;
    public int autoControlFriendlyUnit;
    public int friendlyFireMode;
    public AirdropInterval airdropInterval;
    public AirdropSettings airdropSettings;
    public ZombificationMode zombificationMode;
    public AmmoSettings ammoSettings;
    public bool fromMainMenu;
    public bool isRandomBattle;
}
