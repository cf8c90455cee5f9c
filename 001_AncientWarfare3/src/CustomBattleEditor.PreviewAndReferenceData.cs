/*
 * Holds editor-side data nested in CustomBattleEditor: a stack-panel item that pairs a name with
 * an Id, a preview snapshot built from a CustomBattleObject, and a container of mission
 * references. PreviewData.FromCustomBattleObject spawns preview GameObjects and copies the kind
 * flags and attached data that suit that kind, and Set copies another snapshot onto an existing
 * instance. ReferenceData.Create returns a container whose lists are empty and whose single
 * references are null.
 */
using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

using TMPro;

using static CustomBattleData;
using static CustomUnitCreator;
using AncientWarfare3;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
    public partial class UnitVariantItemData : UI_StackPanel.UI_StackPanelItemData
    {
        public string name
        {
            get; set;
        }

        public Id id
        {
            get; set;
        }
    }

    [Serializable]
    public partial class PreviewData : Il2CppSystem.Object
    {
        public Il2CppReferenceArray<GameObject> preview;

        public Id id;

        public int variantIndex;

        public Unit.UnitType type;

        public bool isObject;

        public bool isEquipment;

        public bool isVehicle;

        public bool isEnvironment;

        /// <summary>
        /// A preview counts as a unit only when none of the four kind flags is set;
        /// FromCustomBattleObject uses this to decide whether to attach customUnitData.
        /// </summary>
        public bool IsUnit => !isObject && !isEquipment && !isVehicle && !isEnvironment;

        public CustomUnitData customUnitData;

        public CustomPrefabData customPrefabData;

        public CustomPrefabData originalPrefabData;

        public CustomScriptingData prefabScriptingData;

        public PreviewData() { }

        /// <summary>
        /// Assigns pd's field values onto this instance, so the preview array is shared with pd
        /// rather than duplicated.
        /// </summary>
        public void Set(PreviewData pd)
        {
            this.preview = pd.preview;
            this.id = pd.id;
            this.variantIndex = pd.variantIndex;
            this.type = pd.type;
            this.isObject = pd.isObject;
            this.isEquipment = pd.isEquipment;
            this.isVehicle = pd.isVehicle;
            this.isEnvironment = pd.isEnvironment;
            this.customUnitData = pd.customUnitData;
            this.customPrefabData = pd.customPrefabData;
        }

        /// <summary>
        /// Returns null for a null input; otherwise a preview is spawned from id, variant, type and
        /// customData before the object's kind is examined.
        /// </summary>
        public static PreviewData FromCustomBattleObject(CustomBattleObject cbo)
        {
            if (cbo == null)
                return null;

            var result = new PreviewData();
            result.preview = SpawnPreviewObject(cbo.id, cbo.variantIndex, cbo.type, cbo.customData);
            result.id = cbo.id;
            result.variantIndex = cbo.variantIndex;
            result.type = cbo.type;
            result.isObject = cbo.isObject;
            // Objects take the prefab and scripting data and never read the other three flags, so
            // those stay false and IsUnit is false.
            if (result.isObject)
            {
                result.customPrefabData = cbo.customPrefabData;
                result.originalPrefabData = cbo.originalPrefabData;
                result.prefabScriptingData = cbo.prefabScriptingData;
            }
            else
            {
                result.isEquipment = cbo.isEquipment;
                result.isVehicle = cbo.isVehicle;
                result.isEnvironment = cbo.isEnvironment;

                // A unit's spawned array is swapped for an empty one; for equipment, vehicles and
                // environment, Debug.Assert checks that spawning produced at least one GameObject.
                if (!result.isEquipment && !result.isVehicle && !result.isEnvironment)
                    result.preview = new Il2CppReferenceArray<GameObject>(0);
                else
                    Debug.Assert(result.preview.Count > 0);
            }

            // Only kinds with all four flags false reach this, e.g. isObject false and isVehicle
            // false together with the others false.
            if (result.IsUnit)
            {
                result.customUnitData = cbo.customData;
            }
            return result;
        }
    }

    [Serializable]
    public partial class ReferenceData : Il2CppSystem.Object
    {
        public UnitSpawnerBase player;
        public List<UnitSpawnerBase> squadUnits;
        public UnitSpawnerBase eliminationTarget;
        public List<CtpFlag> blueSpawnFlags;
        public List<CtpFlag> redSpawnFlags;
        public List<CtpFlag> flags;
        public UnitSpawnerBase target;
        public List<UnitSpawnerBase> hostages;
        public EvacZone evacZone;
        public List<ZombieSpawnPoint> zombieSpawnPoints;

        /// <summary>
        /// The lists are created empty so entries can be added directly, while player,
        /// eliminationTarget, target and evacZone start null until assigned.
        /// </summary>
        public static ReferenceData Create()
        {
            var result = new ReferenceData();

            result.player = null;
            result.squadUnits = new List<UnitSpawnerBase>();
            result.eliminationTarget = null;
            result.blueSpawnFlags = new List<CtpFlag>();
            result.redSpawnFlags = new List<CtpFlag>();
            result.flags = new List<CtpFlag>();
            result.target = null;
            result.hostages = new List<UnitSpawnerBase>();
            result.evacZone = null;
            result.zombieSpawnPoints = new List<ZombieSpawnPoint>();

            return result;
        }
    }
}
