/*
 * Holds per-unit tuning values as an object created through the IL2CPP class injector, nested
 * inside CustomUnitData. The values are distances, health, a damage multiplier, dismemberment,
 * size scale, flee settings, hostility and an animation mode. Each constructor goes through
 * ClassInjector so the managed object is tied to a native instance, except the IntPtr one, which
 * wraps a native object that already exists. Equality, inequality, Equals and GetHashCode all use
 * the same thirteen fields, so they agree with one another. Clone rebuilds an instance from those
 * fields through the full constructor.
 */
using System;
using UnityEngine;
using UnhollowerRuntimeLib;
using MELDEVEX.BinConversion;
using AncientWarfare3.CustomCreators;

#pragma warning disable IDE1006

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    public partial class CustomUnitData : Il2CppSystem.Object
    {
        /// <summary>
        /// The NonSerialized mark keeps this field out of serialization, unlike the other fields of
        /// CustomUnitData.
        /// </summary>
        [NonSerialized]
        public AttachmentTuple primaryAttachmentData;

        [Parsable]
        [Serializable]
        public partial class AdditionalData : Il2CppSystem.Object
        {
            public float followDistance;
            public float attackDistance;
            public float health;
            public float damageMultiplier;
            public bool allowDismemberment;
            public float sizeScale;
            public bool useMinAttackDistance;
            public float minAttackDistance;
            public int fleeMode;

            /// <summary>
            /// Allocates through DerivedConstructorPointer and runs DerivedConstructorBody, the
            /// pattern every constructor here follows except the IntPtr one, but sets no field
            /// itself.
            /// </summary>
            public AdditionalData() : base(ClassInjector.DerivedConstructorPointer<AdditionalData>()) =>
                ClassInjector.DerivedConstructorBody(this);

            /// <summary>
            /// Wraps a native object pointer that already exists, so it skips
            /// DerivedConstructorBody and assigns nothing.
            /// </summary>
            public AdditionalData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Every parameter has a default, yet a bare new AdditionalData() binds to the
            /// parameterless constructor, so these defaults apply only when at least one argument
            /// is given. For example, new AdditionalData(health: 200f) gets followDistance 100,
            /// attackDistance 128, minAttackDistance 32, fleeDistance 2 and fleeMode 0.
            /// </summary>
            public AdditionalData(float followDistance = 100f,
            float attackDistance = 128f,
            float health = 128,
            float damageMultiplier = 1f,
            bool allowDismemberment = true,
            float sizeScale = 1f,
            bool useMinAttackDistance = false,
            float minAttackDistance = 32f,
            int fleeMode = 0,
            float fleeDistance = 2f,
            PassiveOther other = PassiveOther.Neutral,
            bool isHostile = true,
            AnimationMode animationMode = AnimationMode.Attack)
            : base(ClassInjector.DerivedConstructorPointer<AdditionalData>())
            {
                // Runs first, as in the parameterless constructor, before the thirteen values are
                // copied into the fields.
                ClassInjector.DerivedConstructorBody(this);
                this.followDistance = followDistance;
                this.attackDistance = attackDistance;
                this.health = health;
                this.damageMultiplier = damageMultiplier;
                this.allowDismemberment = allowDismemberment;
                this.sizeScale = sizeScale;
                this.useMinAttackDistance = useMinAttackDistance;
                this.minAttackDistance = minAttackDistance;
                this.fleeMode = fleeMode;
                this.fleeDistance = fleeDistance;
                this.other = other;
                this.isHostile = isHostile;
                this.animationMode = animationMode;
            }

            /// <summary>
            /// Equality compares all thirteen fields, the same ones that GetHashCode mixes.
            /// </summary>
            public static bool operator ==(AdditionalData a, AdditionalData b) =>
                a.followDistance == b.followDistance &&
                a.attackDistance == b.attackDistance &&
                a.health == b.health &&
                a.damageMultiplier == b.damageMultiplier &&
                a.allowDismemberment == b.allowDismemberment &&
                a.sizeScale == b.sizeScale &&
                a.useMinAttackDistance == b.useMinAttackDistance &&
                a.minAttackDistance == b.minAttackDistance &&
                a.fleeMode == b.fleeMode &&
                a.fleeDistance == b.fleeDistance &&
                a.other == b.other &&
                a.isHostile == b.isHostile &&
                a.animationMode == b.animationMode;

            /// <summary>
            /// Is the exact negation of == by De Morgan's law, returning true as soon as any one of
            /// the thirteen fields differs, so the two operators never both hold for the same pair.
            /// </summary>
            public static bool operator !=(AdditionalData a, AdditionalData b) =>
                a.followDistance != b.followDistance ||
                a.attackDistance != b.attackDistance ||
                a.health != b.health ||
                a.damageMultiplier != b.damageMultiplier ||
                a.allowDismemberment != b.allowDismemberment ||
                a.sizeScale != b.sizeScale ||
                a.useMinAttackDistance != b.useMinAttackDistance ||
                a.minAttackDistance != b.minAttackDistance ||
                a.fleeMode != b.fleeMode ||
                a.fleeDistance != b.fleeDistance ||
                a.other != b.other ||
                a.isHostile != b.isHostile ||
                a.animationMode != b.animationMode;

            public override bool Equals(Il2CppSystem.Object obj)
            {
                var a = this;
                // The argument is cast to AdditionalData and then compared on the same thirteen
                // fields as ==.
                var b = obj.Cast<AdditionalData>();
                return a.followDistance == b.followDistance &&
                a.attackDistance == b.attackDistance &&
                a.health == b.health &&
                a.damageMultiplier == b.damageMultiplier &&
                a.allowDismemberment == b.allowDismemberment &&
                a.sizeScale == b.sizeScale &&
                a.useMinAttackDistance == b.useMinAttackDistance &&
                a.minAttackDistance == b.minAttackDistance &&
                a.fleeMode == b.fleeMode &&
                a.fleeDistance == b.fleeDistance &&
                a.other == b.other &&
                a.isHostile == b.isHostile &&
                a.animationMode == b.animationMode;
            }

            /// <summary>
            /// The hash mixes all thirteen fields, the same ones that equality checks, so two values
            /// that == calls equal hash alike.
            /// </summary>
            public override int GetHashCode()
            {
                // Each step multiplies the running value by -1521134295 and adds the next field's
                // hash, so the field order affects the result, and the arithmetic wraps on
                // overflow in C#'s default unchecked context.
                int hashCode = -717024713;
                hashCode = hashCode * -1521134295 + followDistance.GetHashCode();
                hashCode = hashCode * -1521134295 + attackDistance.GetHashCode();
                hashCode = hashCode * -1521134295 + health.GetHashCode();
                hashCode = hashCode * -1521134295 + damageMultiplier.GetHashCode();
                hashCode = hashCode * -1521134295 + allowDismemberment.GetHashCode();
                hashCode = hashCode * -1521134295 + sizeScale.GetHashCode();
                hashCode = hashCode * -1521134295 + useMinAttackDistance.GetHashCode();
                hashCode = hashCode * -1521134295 + minAttackDistance.GetHashCode();
                hashCode = hashCode * -1521134295 + fleeMode.GetHashCode();
                hashCode = hashCode * -1521134295 + fleeDistance.GetHashCode();
                hashCode = hashCode * -1521134295 + other.GetHashCode();
                hashCode = hashCode * -1521134295 + isHostile.GetHashCode();
                hashCode = hashCode * -1521134295 + animationMode.GetHashCode();
                return hashCode;
            }

            /// <summary>
            /// Passes all thirteen current values to the full constructor, so the copy is a new
            /// injected instance. Because every field is a float, int, bool or enum, later changes
            /// to one instance do not show in the other. Callers get an Il2CppSystem.Object and
            /// must cast it back.
            /// </summary>
            public virtual Il2CppSystem.Object Clone() =>
                new AdditionalData(followDistance,
                attackDistance,
                health,
                damageMultiplier,
                allowDismemberment,
                sizeScale,
                useMinAttackDistance,
                minAttackDistance,
                fleeMode,
                fleeDistance,
                other,
                isHostile,
                animationMode);
        }

        /// <summary>
        /// This and the next two fields belong to CustomUnitData itself, not to AdditionalData, and
        /// unlike primaryAttachmentData they carry no NonSerialized mark.
        /// </summary>
        public CustomAnimation passiveAnimation;

        public CustomAnimation.CAFrame corpsePose;

        public CustomItemDataStash customItemDataStash;
    }
}
