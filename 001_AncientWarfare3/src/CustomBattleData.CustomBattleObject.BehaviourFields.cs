/*
 * Holds plain data fields that set how units, ships, target objects and buildings behave in a
 * custom battle; no code here reads or changes them.
 */
using System;
using UnityEngine;
using MELDEVEX.BinConversion;
using System.Xml.Schema;
using System.Xml.Serialization;
using AncientWarfare3;

public partial class CustomBattleData
{
    public partial class CustomBattleObject
    {
        public partial class UnitBehaviour
        {
            public BehaviourType behaviourType;
            public AttackRange attackRange;
            /// <summary>
            /// This array may be null or empty, since nothing here sets or checks it.
            /// </summary>
            public SerializableVector3[] wayPoints;
            public bool repeat;
            public PatrolBehaviour patrolBehaviour;
            public float skill;
            public GuardPose guardPose;
        }
        [Serializable]
        public partial class ShipBehaviour
        {
            public ShipBehaviourType type;
            public float experience;
            public ProjectileType projectileType;
            public BoardingBehaviourType boardingType;
            public LandingType landingType;
            public SerializableVector3 landingPoint;
        }
        [Serializable]
        public partial class ObjectTargetBehaviour
        {
            /// <summary>
            /// The faction is typed as Unit.UnitType, the same enum used for buildingFaction.
            /// </summary>
            public Unit.UnitType faction;
        }
        [Serializable]
        public partial class BuildingDestructionBehaviour
        {
            /// <summary>
            /// This has no initializer, so it starts false until it is set.
            /// </summary>
            public bool allowDestruction;
            public Unit.UnitType buildingFaction;
        }
    }
}
