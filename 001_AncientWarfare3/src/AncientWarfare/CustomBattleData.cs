/*
 * Holds the saved settings for one placed entry in a custom battle as plain public fields: an
 * identifier, a unit type, a position and rotation, flags for the entry's kind, and a separate
 * settings object for each of spawning, ships, drop planes, war planes, hostages, helicopters,
 * transport vehicles and signs. Other code fills and reads these fields directly.
 */
using System;
using AncientWarfare3;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using MIConvexHull;
using UnityEngine.Events;
using Unity.Jobs;
using Steamworks;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using UnityEngine.AI;
using Il2CppSystem.Reflection;

namespace AncientWarfare
{
    public partial class CustomBattleData : Il2CppSystem.Object
    {
        public partial class CustomBattleObject : Il2CppSystem.Object
        {
            public Id id;
            public Unit.UnitType type;
            public bool isObject;
            public bool isEquipment;
            public bool isEnvironment;
            public SerializableVector3 pos;
            public SerializableVector3 rot;
            public UnitBehaviour behaviour;
            /// <summary>
            /// Setting false explicitly matches the bool default, so a new entry counts as a
            /// non-custom unit until something sets the flag.
            /// </summary>
            public bool isCustomUnit = false;
            public CustomUnitCreator.CustomUnitData customData;
            public ulong genericBuildingId;

            #region Unit Spawner

            public UnitSpawner.SpawningQueue spawningQueue;
            public float unitSpawnerDirection;
            /// <summary>
            /// Both spawner limits start at zero, like the other explicitly initialised flags and
            /// counters in this class.
            /// </summary>
            public int unitSpawnerLimit = 0;
            public int unitSpawnerLimitMode = 0;

            #endregion

            public bool isOnShip = false;
            public bool isShip = false;
            public ShipBehaviour shipBehaviour;
            public ObjectTargetBehaviour objectTargetBehaviour;
            public BuildingDestructionBehaviour buildingBehaviour;

            public DropPlaneData dropPlaneData;

            #region Elimination

            public bool isCurrentEliminationTarget = false;

            #endregion

            #region Air Raid

            public WarPlaneData warPlaneData;

            #endregion

            public bool isSquadMember = false;
            public int variantIndex = 0;

            #region Hostage Mission

            public HostageData hostageData;

            #endregion

            #region Helicopter Assault

            public HelicopterData helicopterData;

            #endregion

            public TransportVehicleData transportVehicleData;

            public SignSettings signSettings;
        }
    }
}
