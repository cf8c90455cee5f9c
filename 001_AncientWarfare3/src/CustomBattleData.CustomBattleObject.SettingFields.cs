/*
 * Serializable option groups nested in a custom battle object, each holding plain fields for
 * shields, colour, flags, vehicle AI and airstrikes. Most carry data only; the colour settings can
 * copy themselves, and the vehicle behaviour type turns a general AI unit behaviour into a
 * behaviour type plus attack range pair.
 */
using System;
using UnityEngine;

public partial class CustomBattleData
{
    public partial class CustomBattleObject
    {
        [Serializable]
        public partial class ShieldFieldSettings
        {
            public static readonly float minSize;
            public static readonly float maxSize;
            /// <summary>
            /// New instances start at 6 until a serialized value replaces it.
            /// </summary>
            public float size = 6f;
        }
        [Serializable]
        public partial class ObjectColorSettings
        {
            public int colorIndex;

            /// <summary>
            /// MemberwiseClone makes a shallow copy, and since the only field is an int the copy is
            /// fully independent; callers get an object and must cast it back.
            /// </summary>
            public object Clone()
            {
                return MemberwiseClone();
            }
        }

        [Serializable]
        public partial class FlagSettings
        {
            public Unit.UnitType startType;
            public int spawnArea;
            public float blueSpawnMult;
            public float redSpawnMult;
            public bool exhaustion;
            public int exhaustionUnitAmount;
            public float exhaustionTime;
        }
        [Serializable]
        public partial class VehicleBehaviour
        {
            public enum VB_BehaviourType
            {
                AggroNoObj,
                AggroObj,
                PassiveNoObj,
                PassiveObj,
                PassiveObjExit,
                DontAttack
            }
            public enum VB_AttackRange
            {
                Immobile,
                WalkOneFrame,
                WalkRegular,
                AttackObj,
                Max
            }
            public VB_BehaviourType behaviourType;
            public VB_AttackRange attackRange;

            /// <summary>
            /// Patrol and CaptureFlag both map to PassiveObj and differ only in range (Immobile
            /// versus WalkRegular); Aggressive alone uses WalkOneFrame.
            /// </summary>
            public static VehicleBehaviour FromUnitBehaviour(AI.UnitBehaviour behaviour)
            {
                switch (behaviour)
                {
                    case AI.UnitBehaviour.Passive: return new VehicleBehaviour() { behaviourType = VB_BehaviourType.PassiveNoObj, attackRange = VB_AttackRange.Immobile };
                    case AI.UnitBehaviour.Patrol: return new VehicleBehaviour() { behaviourType = VB_BehaviourType.PassiveObj, attackRange = VB_AttackRange.Immobile };
                    case AI.UnitBehaviour.Aggressive: return new VehicleBehaviour() { behaviourType = VB_BehaviourType.AggroNoObj, attackRange = VB_AttackRange.WalkOneFrame };
                    case AI.UnitBehaviour.CaptureFlag: return new VehicleBehaviour() { behaviourType = VB_BehaviourType.PassiveObj, attackRange = VB_AttackRange.WalkRegular };
                    case AI.UnitBehaviour.Fighting: return new VehicleBehaviour() { behaviourType = VB_BehaviourType.AggroObj, attackRange = VB_AttackRange.WalkRegular };
                    // Any other value gets the enums' first members, AggroNoObj with Immobile.
                    default: return new VehicleBehaviour();
                }
            }
        }

        [Serializable]
        public partial class AirsrikeSettings
        {
            public Vector3 position;
        }
    }
}
