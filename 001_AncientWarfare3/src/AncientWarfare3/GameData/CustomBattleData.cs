/*
 * Extends the nested CustomBattleObject with optional settings fields for vehicles, weapons,
 * doors, units, lights, wires and more, plus a uint parent, an array of uint children and a
 * terrain placement flag. It also declares an empty serializable UnitBehaviour type. The System
 * import is needed for the Serializable attribute.
 */
using System;

    public partial class CustomBattleData
    {
        public partial class CustomBattleObject
        {
            public VehicleColorSettings vehicleColorSettings;
            public ModernWeaponSettings modernWeaponSettings;
            public ShieldFieldSettings shieldFieldSettings;
            public ObjectColorSettings objectColorSettings;
            public FlagSettings flagSettings;
            public VehicleBehaviour vehicleBehaviour;
            public AirsrikeSettings airsrikeSettings;
            public DoorSettings doorSettings;
            public KeySettings keySettings;
            public NoteSettings noteSettings;
            public MapSettings mapSettings;
            public UnitSettings unitSettings;
            public UnitInteractionSettings unitInteractionSettings;
            public SwitchSettings switchSettings;
            public LightSettings lightSettings;
            public AlarmSettings alarmSettings;
            public MaterialModSettings materialModSettings;
            public WireSettings wireSettings;
            public AncientWarfare3.RandomizedUnits.RandomizedVariantData randomizedVariant;
            public uint parent;
            /// <summary>
            /// As an array field, children is null until assigned, so readers must handle null as
            /// well as an empty array.
            /// </summary>
            public uint[] children;
            public bool placedOnTerrain;

            [Serializable]
            public partial class UnitBehaviour
            {
                /// <summary>
                /// The explicit parameterless constructor runs no code.
                /// </summary>
                public UnitBehaviour()
                {

                }
            }

        }

    }
