/*
 * Exposes the fields of a native IL2CPP AI object as managed properties by reading and writing its
 * memory directly. Every accessor finds a field's address from the object's native pointer plus
 * the runtime offset of that field, as computed in FieldPointer. Plain values such as bools, ints,
 * floats, enums and Vector3 are read and written straight at that address. Object references go
 * through ReadReferenceField and SetReferenceField, which map a zero pointer to null and route
 * stores through the garbage collector's write barrier. Nothing is cached on the managed side, so
 * each get reads the current native value.
 */
using System;
using AncientWarfare3.AW3AI;
using AncientWarfare3.GamemodeScripts.Commands;
using AncientWarfare3.ShipMovement;
using AncientWarfareBase.Buildings.Sieges;
using AncientWarfareBase.CustomBattle__CBS_;
using AncientWarfareBase.LandMovementSystem;
using AncientWarfareBase.Units;
using AncientWarfareBase.Utils;
using AncientWarfareBase.VehicleMovementSystem.Places;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3
{
    public partial class AI : InstancedMonoBehaviour<AI>
    {
        /// <summary>
        /// Returns the address of one field inside this object's native instance: the object's base
        /// pointer plus the offset the runtime reports for the given field handle. For example, a
        /// base of 0x1000 and an offset of 0x48 give 0x1048. Callers cast the result to the field's
        /// declared type, so that type must match the native field's layout or the read or write
        /// lands on the wrong bytes.
        /// </summary>
        private unsafe byte* FieldPointer(IntPtr fieldInfo)
        {
            // The offset comes back unsigned and is narrowed to int before the pointer addition.
            // The NotNull conversion is used because a field address has no meaning without a
            // native instance.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Reads the pointer-sized slot at the field address and returns the stored native object
        /// pointer unchanged. IntPtr.Zero means the field holds null, which every reference getter
        /// checks before wrapping.
        /// </summary>
        private unsafe IntPtr ReadReferenceField(IntPtr fieldInfo)
        {
            return *(IntPtr*)FieldPointer(fieldInfo);
        }

        /// <summary>
        /// Stores an object reference into a field through il2cpp_gc_wbarrier_set_field rather than
        /// a plain pointer write, so the runtime's garbage collector is told about the new
        /// reference. Writing the pointer through FieldPointer instead would skip that
        /// notification.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is computed as in FieldPointer but kept as an IntPtr, because the
            // barrier call takes the owning object and the slot address as separate arguments.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Each reference getter builds a new managed wrapper around the stored pointer on every
        /// call. Two reads of the same field therefore return different wrapper objects, and
        /// reference equality between them fails even when the native object is the same.
        /// </summary>
        public unsafe Il2CppReferenceArray<AncientWarfareBase.LandMovementSystem.LandMovementSystemNode> waypointNodes
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_waypointNodes);
                // A zero pointer yields null rather than a wrapper around address zero.
                return ptr == IntPtr.Zero ? null : new Il2CppReferenceArray<AncientWarfareBase.LandMovementSystem.LandMovementSystemNode>(ptr);
            }
            // After assignment the native field points at the same native array as value, and the
            // array's elements are not touched.
            set => SetReferenceField(NativeFieldInfoPtr_waypointNodes, value);
        }

        /// <summary>
        /// The enum is read and written by reinterpreting the field bytes as PatrolBehaviour, so
        /// the managed enum's underlying size must match the native field width.
        /// </summary>
        public unsafe AncientWarfareBase.CustomBattle__CBS_.CustomBattleData.CustomBattleObject.UnitBehaviour.PatrolBehaviour patrolMode
        {
            get
            {
                var intPtr = FieldPointer(NativeFieldInfoPtr_patrolMode);
                return *(AncientWarfareBase.CustomBattle__CBS_.CustomBattleData.CustomBattleObject.UnitBehaviour.PatrolBehaviour*)intPtr;
            }
            set
            {
                var intPtr = FieldPointer(NativeFieldInfoPtr_patrolMode);
                *(AncientWarfareBase.CustomBattle__CBS_.CustomBattleData.CustomBattleObject.UnitBehaviour.PatrolBehaviour*)intPtr = value;
            }
        }

        /// <summary>
        /// Value fields need no write barrier. The int is stored directly with no range check, so
        /// any value, negatives included, reaches native memory exactly as given.
        /// </summary>
        public unsafe int patrolIndex
        {
            get
            {
                var intPtr = FieldPointer(NativeFieldInfoPtr_patrolIndex);
                return *(int*)intPtr;
            }
            set
            {
                var intPtr = FieldPointer(NativeFieldInfoPtr_patrolIndex);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The bool is read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool patrolIndexUpwards
        {
            get
            {
                var intPtr = FieldPointer(NativeFieldInfoPtr_patrolIndexUpwards);
                return *(bool*)intPtr;
            }
            set
            {
                var intPtr = FieldPointer(NativeFieldInfoPtr_patrolIndexUpwards);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy of the three floats at the field.
        /// Changing a component of that copy leaves the native field unchanged; assign the whole
        /// vector back to update it.
        /// </summary>
        public unsafe Vector3 agentPos
        {
            get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_agentPos);
            set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_agentPos) = value;
        }

        public unsafe bool agentGotStoppedByDeactivationTimer
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_agentGotStoppedByDeactivationTimer);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_agentGotStoppedByDeactivationTimer) = value;
        }

        /// <summary>
        /// The float is read and written in place with no clamping, so the native field holds
        /// whatever value is assigned.
        /// </summary>
        public unsafe float deactivatedTimer
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr_deactivatedTimer);
            set => *(float*)FieldPointer(NativeFieldInfoPtr_deactivatedTimer) = value;
        }

        public unsafe bool isRider
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isRider);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isRider) = value;
        }

        public unsafe bool isSiegeControlUnit
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isSiegeControlUnit);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isSiegeControlUnit) = value;
        }

        /// <summary>
        /// The wrapper here is a Unity Transform built from the raw pointer, with the same zero
        /// check as the other reference properties.
        /// </summary>
        public unsafe Transform siegeWeaponTransform
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_siegeWeaponTransform);
                return ptr == IntPtr.Zero ? null : new Transform(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_siegeWeaponTransform, value);
        }

        public unsafe AncientWarfareBase.Buildings.Sieges.SiegeWeapon siegeWeapon
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_siegeWeapon);
                return ptr == IntPtr.Zero ? null : new AncientWarfareBase.Buildings.Sieges.SiegeWeapon(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_siegeWeapon, value);
        }

        public unsafe bool isInVehicle
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isInVehicle);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isInVehicle) = value;
        }

        public unsafe AncientWarfareBase.VehicleMovementSystem.Places.GroundVehiclePlace groundVehiclePlace
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_groundVehiclePlace);
                return ptr == IntPtr.Zero ? null : new AncientWarfareBase.VehicleMovementSystem.Places.GroundVehiclePlace(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_groundVehiclePlace, value);
        }

        public unsafe bool isGroundVehicle
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isGroundVehicle);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isGroundVehicle) = value;
        }

        public unsafe bool isInAirVehicle
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isInAirVehicle);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isInAirVehicle) = value;
        }

        /// <summary>
        /// Although named as a vehicle, the field is typed and wrapped as Unit. Any non-zero
        /// pointer becomes a Unit wrapper without checking the native object's class.
        /// </summary>
        public unsafe Unit airVehicle
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_airVehicle);
                return ptr == IntPtr.Zero ? null : new Unit(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_airVehicle, value);
        }

        public unsafe bool isOnShip
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isOnShip);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isOnShip) = value;
        }

        public unsafe bool isOnTower
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isOnTower);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isOnTower) = value;
        }

        /// <summary>
        /// This property has no setter, so it cannot assign the struct field. The getter boxes the
        /// struct with il2cpp_value_box, using TargetData's native class pointer, and builds the
        /// wrapper on that boxed object rather than on the field address itself.
        /// </summary>
        public unsafe AncientWarfare3.AW3AI.TargetData targetData
        {
            get
            {
                // The field's address is passed as an IntPtr because il2cpp_value_box needs the
                // location of the struct's bytes, not a pointer read out of the field.
                var intPtr = (IntPtr)FieldPointer(NativeFieldInfoPtr_targetData);
                return new AncientWarfare3.AW3AI.TargetData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AncientWarfare3.AW3AI.TargetData>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reads and writes of target leave lastTarget unchanged; the two fields are stored
        /// independently.
        /// </summary>
        public unsafe Unit target
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_target);
                return ptr == IntPtr.Zero ? null : new Unit(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_target, value);
        }

        public unsafe Unit lastTarget
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_lastTarget);
                return ptr == IntPtr.Zero ? null : new Unit(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_lastTarget, value);
        }

        public unsafe bool moveToPos
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_moveToPos);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_moveToPos) = value;
        }

        /// <summary>
        /// The same copy rules as agentPos apply here. Writing this position changes no other
        /// field, moveToPos included.
        /// </summary>
        public unsafe Vector3 targetPos
        {
            get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_targetPos);
            set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_targetPos) = value;
        }

        /// <summary>
        /// The field is declared with an interface type. The getter wraps the pointer as
        /// IShipAgentTargeting directly, whatever concrete class the native object has.
        /// </summary>
        public unsafe AncientWarfare3.ShipMovement.IShipAgentTargeting targetShipAgent
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_targetShipAgent);
                return ptr == IntPtr.Zero ? null : new AncientWarfare3.ShipMovement.IShipAgentTargeting(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_targetShipAgent, value);
        }

        public unsafe bool isWallTarget
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isWallTarget);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isWallTarget) = value;
        }

        public unsafe bool isCoverPoint
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isCoverPoint);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isCoverPoint) = value;
        }

        public unsafe bool isJumpOffTarget
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isJumpOffTarget);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isJumpOffTarget) = value;
        }

        /// <summary>
        /// A zero pointer returns null here too. Assigning null goes through the same write barrier
        /// as any other reference.
        /// </summary>
        public unsafe AncientWarfareBase.Buildings.Sieges.ShipJumpOffPoint targetShipJumpOffPoint
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_targetShipJumpOffPoint);
                return ptr == IntPtr.Zero ? null : new AncientWarfareBase.Buildings.Sieges.ShipJumpOffPoint(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_targetShipJumpOffPoint, value);
        }

        public unsafe bool isForcedShipJumpOff
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_isForcedShipJumpOff);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_isForcedShipJumpOff) = value;
        }

        public unsafe bool jumpOffPointNavigationQueued
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_jumpOffPointNavigationQueued);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_jumpOffPointNavigationQueued) = value;
        }

        public unsafe bool navigationUpdateQueued
        {
            get => *(bool*)FieldPointer(NativeFieldInfoPtr_navigationUpdateQueued);
            set => *(bool*)FieldPointer(NativeFieldInfoPtr_navigationUpdateQueued) = value;
        }

        /// <summary>
        /// The float is stored directly with no check on sign or range.
        /// </summary>
        public unsafe float targetAdditionalAttackDistance
        {
            get => *(float*)FieldPointer(NativeFieldInfoPtr_targetAdditionalAttackDistance);
            set => *(float*)FieldPointer(NativeFieldInfoPtr_targetAdditionalAttackDistance) = value;
        }

        /// <summary>
        /// The owning unit is wrapped like every other Unit field, as a new wrapper on each read. A
        /// null return means the native field holds no pointer.
        /// </summary>
        public unsafe Unit unit
        {
            get
            {
                var ptr = ReadReferenceField(NativeFieldInfoPtr_unit);
                return ptr == IntPtr.Zero ? null : new Unit(ptr);
            }
            set => SetReferenceField(NativeFieldInfoPtr_unit, value);
        }
    }
}
