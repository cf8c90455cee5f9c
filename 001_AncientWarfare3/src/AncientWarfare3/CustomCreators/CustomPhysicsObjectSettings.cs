/*
 * Gives managed code access to the settings of a physics-backed custom item that live in a native
 * runtime object, reading and writing each field directly in that object's memory. The static
 * constructor resolves the class pointer, every field handle and two method handles once. Every
 * property and call afterwards depends on those handles, so nothing here works before that
 * constructor has run. Instance properties turn the wrapper into its native pointer, add the
 * field's offset, then either copy a value type or wrap a stored object reference; Validate and
 * the constructor forward into native methods and rethrow native exceptions as managed ones. The
 * nested __c type exposes five static delegates and five string-returning methods in the same way.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomPhysicsObjectSettings : CustomObjectSettings
    {
        /// <summary>
        /// Each handle is a native field descriptor, filled in once by the static constructor by
        /// matching the exact native field name. Being readonly, none can be replaced after that.
        /// The properties below turn them into offsets or static reads on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_restScale;
        private static readonly IntPtr NativeFieldInfoPtr_minMass;
        private static readonly IntPtr NativeFieldInfoPtr_maxMass;
        private static readonly IntPtr NativeFieldInfoPtr_minDrag;
        private static readonly IntPtr NativeFieldInfoPtr_maxDrag;
        private static readonly IntPtr NativeFieldInfoPtr_minAngularDrag;
        private static readonly IntPtr NativeFieldInfoPtr_maxAngularDrag;
        /// <summary>
        /// From here down the handles belong to per-object fields, read through an offset on the
        /// object. The seven above are static fields and must be read with the static-field call
        /// instead; using the wrong kind would read from the wrong place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_placementMethodInfo;
        private static readonly IntPtr NativeFieldInfoPtr_placementAngle;
        private static readonly IntPtr NativeFieldInfoPtr_terrainPlacementAllowed;
        private static readonly IntPtr NativeFieldInfoPtr_objectPlacementAllowed;
        private static readonly IntPtr NativeFieldInfoPtr_equipmentPlacementAllowed;
        /// <summary>
        /// physicsCollider and aiObstacleCollider both hold object references, so their setters
        /// store through the write barrier instead of a raw pointer write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_physicsCollider;
        private static readonly IntPtr NativeFieldInfoPtr_mass;
        private static readonly IntPtr NativeFieldInfoPtr_drag;
        private static readonly IntPtr NativeFieldInfoPtr_angularDrag;
        private static readonly IntPtr NativeFieldInfoPtr_friction;
        private static readonly IntPtr NativeFieldInfoPtr_bounciness;
        private static readonly IntPtr NativeFieldInfoPtr_canBePickedUp;
        /// <summary>
        /// interactionPosition, holdPosition and holdRotation are struct-typed fields copied by
        /// value, unlike the reference-typed fields around them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interactionPosition;
        private static readonly IntPtr NativeFieldInfoPtr_animPreset;
        private static readonly IntPtr NativeFieldInfoPtr_holdPosition;
        private static readonly IntPtr NativeFieldInfoPtr_holdRotation;
        private static readonly IntPtr NativeFieldInfoPtr_canBeThrown;
        private static readonly IntPtr NativeFieldInfoPtr_throwForceMode;
        private static readonly IntPtr NativeFieldInfoPtr_throwForce;
        private static readonly IntPtr NativeFieldInfoPtr_throwMode;
        private static readonly IntPtr NativeFieldInfoPtr_showThrowIndicator;
        private static readonly IntPtr NativeFieldInfoPtr_damageWarning;
        private static readonly IntPtr NativeFieldInfoPtr_impactDamage;
        private static readonly IntPtr NativeFieldInfoPtr_onlyDamageWhenThrown;
        private static readonly IntPtr NativeFieldInfoPtr_damageMode;
        private static readonly IntPtr NativeFieldInfoPtr_maxDamage;
        private static readonly IntPtr NativeFieldInfoPtr_maxVelocity;
        private static readonly IntPtr NativeFieldInfoPtr_obstacleWarning;
        private static readonly IntPtr NativeFieldInfoPtr_aiObstacle;
        private static readonly IntPtr NativeFieldInfoPtr_obstacleColliderInfo;
        private static readonly IntPtr NativeFieldInfoPtr_aiObstacleCollider;
        private static readonly IntPtr NativeFieldInfoPtr_soundWarning;
        private static readonly IntPtr NativeFieldInfoPtr_playSound;
        private static readonly IntPtr NativeFieldInfoPtr_impactSound;
        /// <summary>
        /// This handle names Validate as declared on this class. The Validate wrapper resolves it
        /// against the object's actual class before invoking, so an override lower in the hierarchy
        /// still runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;
        /// <summary>
        /// Handle for the parameterless native constructor, invoked by the managed constructor only
        /// after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A static value shared by every instance. It has no per-object offset, so it is read with
        /// the static-field call, and with no setter managed code can only observe it.
        /// </summary>
        public static unsafe float restScale
        {
            get
            {
                float value;
                // The runtime copies the field's bytes into the local, so the returned float is a
                // snapshot and later native changes are not reflected in it.
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_restScale, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// minMass and maxMass are read the same way as restScale. Nothing here checks that the
        /// minimum is below the maximum; each getter returns whatever the native static holds.
        /// </summary>
        public static unsafe float minMass
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_minMass, (void*)&value);
                return value;
            }
        }
        public static unsafe float maxMass
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxMass, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The drag bounds follow the same pattern: two independent static reads with no caching,
        /// so every access goes back to native memory.
        /// </summary>
        public static unsafe float minDrag
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_minDrag, (void*)&value);
                return value;
            }
        }
        public static unsafe float maxDrag
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxDrag, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// The angular drag bounds are the last of the seven static values. Like the others, they
        /// can only be read from this side.
        /// </summary>
        public static unsafe float minAngularDrag
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_minAngularDrag, (void*)&value);
                return value;
            }
        }
        public static unsafe float maxAngularDrag
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxAngularDrag, (void*)&value);
                return value;
            }
        }

        /// <summary>
        /// Object-typed field. The getter returns a managed wrapper around whatever the native
        /// field points to, and the setter stores a new native reference into it.
        /// </summary>
        public unsafe InfoField placementMethodInfo
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset; for
                // a base of 0x1000 and an offset of 0x38 the field sits at 0x1038. The offset is
                // fetched again on every access rather than cached.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_placementMethodInfo);
                // The field holds a native object pointer, so one pointer-sized read gives the
                // referenced object's address, or zero when the field is empty.
                var intPtr = *(IntPtr*)fieldPtr;
                // A zero pointer maps to null rather than to a wrapper around nothing. Any
                // non-zero pointer gets a newly constructed InfoField, so two reads give two
                // distinct wrapper objects over the same native object.
                return intPtr != IntPtr.Zero ? new InfoField(intPtr) : (InfoField)null;
            }
            set
            {
                // Converted once here because the same pointer serves both as the owner passed to
                // the barrier and as the base of the field address.
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the native garbage collector record that this object now references the new
                // value. A raw store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_placementMethodInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Value-typed float field. Both accessors compute the same address and copy four bytes
        /// directly, with no barrier because no object reference is involved.
        /// </summary>
        public unsafe float placementAngle
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_placementAngle);
                // Reinterprets the bytes at the field address as a float. The handle must come
                // from the exact native field name, because the cast trusts that a float lives at
                // that offset.
                return *(float*)fieldPtr;
            }
            set
            {
                // Writes in place into native memory, so native code reading the same object sees
                // the change at once. No range check or notification happens on the way.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_placementAngle);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// The three placement flags are separate bool fields, each read and written as a single
        /// byte at its own offset. Setting one never changes the others.
        /// </summary>
        public unsafe bool terrainPlacementAllowed
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_terrainPlacementAllowed);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_terrainPlacementAllowed);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Same one-byte access as terrainPlacementAllowed, at this field's own offset.
        /// </summary>
        public unsafe bool objectPlacementAllowed
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_objectPlacementAllowed);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_objectPlacementAllowed);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Third placement flag, stored independently of the other two.
        /// </summary>
        public unsafe bool equipmentPlacementAllowed
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_equipmentPlacementAllowed);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_equipmentPlacementAllowed);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Holds a reference to a collider collection object. A zero native pointer in the field
        /// reads back as null.
        /// </summary>
        public unsafe CustomItemColliderCollection physicsCollider
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_physicsCollider);
                var intPtr = *(IntPtr*)fieldPtr;
                // A new CustomItemColliderCollection wrapper is built on every read. Keep the
                // result in a local when using it repeatedly rather than calling the getter again
                // each time.
                return intPtr != IntPtr.Zero ? new CustomItemColliderCollection(intPtr) : (CustomItemColliderCollection)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same barrier-based store as placementMethodInfo. Replacing the collection only
                // swaps the reference held by this object and does not touch the previous
                // collection.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_physicsCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The per-object physics values from mass through bounciness are plain floats in native
        /// memory. The static minimum and maximum values above are not applied by these setters, so
        /// whatever float is assigned, including a negative one, is written as given.
        /// </summary>
        public unsafe float mass
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_mass);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_mass);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// drag is accessed exactly like mass, only at its own offset.
        /// </summary>
        public unsafe float drag
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_drag);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_drag);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Like drag, this has a matching pair of static bounds, minAngularDrag and maxAngularDrag,
        /// but those are only exposed here and are not applied on assignment.
        /// </summary>
        public unsafe float angularDrag
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_angularDrag);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_angularDrag);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// friction and bounciness have no static bounds in this type and are stored and returned
        /// unchanged.
        /// </summary>
        public unsafe float friction
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_friction);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_friction);
                *(float*)fieldPtr = value;
            }
        }
        public unsafe float bounciness
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_bounciness);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_bounciness);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Pick-up flag stored as a native bool. The interaction and hold fields that follow are
        /// separate and keep their values whatever this flag holds.
        /// </summary>
        public unsafe bool canBePickedUp
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_canBePickedUp);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_canBePickedUp);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// SerializableVector3 is copied as a whole struct through a typed pointer, so the getter
        /// returns a copy. Changing a component of that copy has no effect until the whole value is
        /// assigned back through the setter.
        /// </summary>
        public unsafe SerializableVector3 interactionPosition
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_interactionPosition);
                // The dereference copies the full size of SerializableVector3, so its layout must
                // match the native field exactly.
                return *(SerializableVector3*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_interactionPosition);
                *(SerializableVector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Enum field of the nested CI_CPO_AnimPreset type, read and written as raw bytes. No range
        /// check is made, so a value outside the enum's named members passes through unchanged in
        /// either direction.
        /// </summary>
        public unsafe CustomPhysicsObjectSettings.CI_CPO_AnimPreset animPreset
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_animPreset);
                return *(CustomPhysicsObjectSettings.CI_CPO_AnimPreset*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_animPreset);
                *(CustomPhysicsObjectSettings.CI_CPO_AnimPreset*)fieldPtr = value;
            }
        }
        /// <summary>
        /// holdPosition and holdRotation behave like interactionPosition: a copy on read, a full
        /// overwrite on write.
        /// </summary>
        public unsafe SerializableVector3 holdPosition
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_holdPosition);
                return *(SerializableVector3*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_holdPosition);
                *(SerializableVector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Rotation uses the same three-component struct type as the positions. This code stores
        /// and returns it without any conversion.
        /// </summary>
        public unsafe SerializableVector3 holdRotation
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_holdRotation);
                return *(SerializableVector3*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_holdRotation);
                *(SerializableVector3*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Throw flag. throwForceMode, throwForce, throwMode and showThrowIndicator below are
        /// stored independently of it.
        /// </summary>
        public unsafe bool canBeThrown
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_canBeThrown);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_canBeThrown);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Nested CI_CPO_ForceMode enum, copied as raw bytes like animPreset.
        /// </summary>
        public unsafe CustomPhysicsObjectSettings.CI_CPO_ForceMode throwForceMode
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwForceMode);
                return *(CustomPhysicsObjectSettings.CI_CPO_ForceMode*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwForceMode);
                *(CustomPhysicsObjectSettings.CI_CPO_ForceMode*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Plain float; neither accessor checks sign or range.
        /// </summary>
        public unsafe float throwForce
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwForce);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwForce);
                *(float*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Nested CI_CPO_ThrowMode enum, stored the same way as the other enum fields.
        /// </summary>
        public unsafe CustomPhysicsObjectSettings.CI_CPO_ThrowMode throwMode
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwMode);
                return *(CustomPhysicsObjectSettings.CI_CPO_ThrowMode*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwMode);
                *(CustomPhysicsObjectSettings.CI_CPO_ThrowMode*)fieldPtr = value;
            }
        }
        /// <summary>
        /// One-byte flag at its own offset, independent of canBeThrown.
        /// </summary>
        public unsafe bool showThrowIndicator
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_showThrowIndicator);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_showThrowIndicator);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// One of five InfoField references in this type, along with placementMethodInfo,
        /// obstacleWarning, obstacleColliderInfo and soundWarning. All five share the same
        /// wrap-on-read and barrier-on-write path.
        /// </summary>
        public unsafe InfoField damageWarning
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_damageWarning);
                var intPtr = *(IntPtr*)fieldPtr;
                return intPtr != IntPtr.Zero ? new InfoField(intPtr) : (InfoField)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_damageWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// impactDamage and onlyDamageWhenThrown are separate bytes. This code does not tie one to
        /// the other, so any combination of the two can be stored.
        /// </summary>
        public unsafe bool impactDamage
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_impactDamage);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_impactDamage);
                *(bool*)fieldPtr = value;
            }
        }
        public unsafe bool onlyDamageWhenThrown
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_onlyDamageWhenThrown);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_onlyDamageWhenThrown);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Nested CI_CPO_DamageMode enum, copied as raw bytes.
        /// </summary>
        public unsafe CustomPhysicsObjectSettings.CI_CPO_DamageMode damageMode
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_damageMode);
                return *(CustomPhysicsObjectSettings.CI_CPO_DamageMode*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_damageMode);
                *(CustomPhysicsObjectSettings.CI_CPO_DamageMode*)fieldPtr = value;
            }
        }
        /// <summary>
        /// maxDamage and maxVelocity are plain floats, written and returned exactly as given.
        /// </summary>
        public unsafe float maxDamage
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxDamage);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxDamage);
                *(float*)fieldPtr = value;
            }
        }
        public unsafe float maxVelocity
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxVelocity);
                return *(float*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxVelocity);
                *(float*)fieldPtr = value;
            }
        }
        public unsafe InfoField obstacleWarning
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_obstacleWarning);
                var intPtr = *(IntPtr*)fieldPtr;
                return intPtr != IntPtr.Zero ? new InfoField(intPtr) : (InfoField)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_obstacleWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// AI obstacle flag. Its collider is held separately in aiObstacleCollider, so toggling
        /// this does not create, clear or replace that collection.
        /// </summary>
        public unsafe bool aiObstacle
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_aiObstacle);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_aiObstacle);
                *(bool*)fieldPtr = value;
            }
        }
        public unsafe InfoField obstacleColliderInfo
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_obstacleColliderInfo);
                var intPtr = *(IntPtr*)fieldPtr;
                return intPtr != IntPtr.Zero ? new InfoField(intPtr) : (InfoField)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_obstacleColliderInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Second collider collection reference. Reads and writes work exactly as for
        /// physicsCollider, but on a different field, so the two collections can differ.
        /// </summary>
        public unsafe CustomItemColliderCollection aiObstacleCollider
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_aiObstacleCollider);
                var intPtr = *(IntPtr*)fieldPtr;
                return intPtr != IntPtr.Zero ? new CustomItemColliderCollection(intPtr) : (CustomItemColliderCollection)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_aiObstacleCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe InfoField soundWarning
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_soundWarning);
                var intPtr = *(IntPtr*)fieldPtr;
                return intPtr != IntPtr.Zero ? new InfoField(intPtr) : (InfoField)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_soundWarning)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// playSound does not set or clear impactSound; the two are separate fields.
        /// </summary>
        public unsafe bool playSound
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_playSound);
                return *(bool*)fieldPtr;
            }
            set
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_playSound);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// CustomItemSound reference. A zero pointer gives null; any other value gives a new
        /// wrapper on each read.
        /// </summary>
        public unsafe CustomItemSound impactSound
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_impactSound);
                var intPtr = *(IntPtr*)fieldPtr;
                return intPtr != IntPtr.Zero ? new CustomItemSound(intPtr) : (CustomItemSound)null;
            }
            set
            {
                var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Last barrier-based store in the type. Any object-typed field added alongside
                // these needs the same barrier call rather than a raw pointer write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomPhysicsObjectSettings.NativeFieldInfoPtr_impactSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Validate forwards to the native implementation chosen for this object's actual class and
        /// returns its bool result. errors is passed as the single argument and wraps the same
        /// native list, so anything the native code adds to it is visible through errors
        /// afterwards.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253203, XrefRangeEnd = 253234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Validate(List<CustomItemSettingsValidationError> errors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // exc receives a native exception pointer if the invoked method throws. It starts at
            // zero, so a normal return leaves nothing to raise.
            var exc = IntPtr.Zero;
            // One-slot argument array on the stack. It only needs to live for this call, because
            // il2cpp_runtime_invoke finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)errors);
            // Looks the method up against this object's own class, so a native subclass that
            // overrides Validate runs its own version.
            var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CustomPhysicsObjectSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0);
            // Invokes with this object as the receiver. The result comes back as a boxed native
            // object pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            // Turns a non-zero exc into a managed exception before the result is touched, so the
            // unbox below only runs after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool arrives boxed. Unboxing gives the address of its value, and the
            // dereference reads that byte as the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Parameterless constructor. It first allocates a new native object of this class through
        /// il2cpp_object_new and binds the wrapper to it via the IntPtr constructor, then runs the
        /// native constructor on that object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253234, XrefRangeEnd = 253314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomPhysicsObjectSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr))
        {
            // Starts at zero so that only a throw from the native constructor leaves a value to
            // raise.
            var exc = IntPtr.Zero;
            // The parameterless native constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* args = null;
            // Runs only after the wrapper is bound, since the receiver pointer is taken from this.
            // The constructor's return value is not needed.
            IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
            // A native exception from the constructor surfaces here as a managed exception, after
            // the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is set first because every
        /// field and method lookup below starts from it.
        /// </summary>
        static CustomPhysicsObjectSettings()
        {
            // The class is found by assembly file, namespace and type name, and these strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomPhysicsObjectSettings");
            // Initialises the native class, including its static fields, before any static value
            // such as restScale can be read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr);
            // Field handles are looked up by native name. Each string pairs with the property of
            // the same name above; renaming a property leaves the string as it is, but the string
            // must keep the native name.
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_restScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "restScale");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_minMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "minMass");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "maxMass");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_minDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "minDrag");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "maxDrag");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_minAngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "minAngularDrag");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxAngularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "maxAngularDrag");
            // From this lookup on, the handles are for per-object fields whose offsets the
            // properties ask for at access time.
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_placementMethodInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "placementMethodInfo");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_placementAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "placementAngle");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_terrainPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "terrainPlacementAllowed");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_objectPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "objectPlacementAllowed");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_equipmentPlacementAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "equipmentPlacementAllowed");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_physicsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "physicsCollider");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_mass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "mass");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_drag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "drag");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_angularDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "angularDrag");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_friction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "friction");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_bounciness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "bounciness");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_canBePickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "canBePickedUp");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_interactionPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "interactionPosition");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_animPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "animPreset");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_holdPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "holdPosition");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_holdRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "holdRotation");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_canBeThrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "canBeThrown");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwForceMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "throwForceMode");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "throwForce");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_throwMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "throwMode");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_showThrowIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "showThrowIndicator");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_damageWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "damageWarning");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_impactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "impactDamage");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_onlyDamageWhenThrown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "onlyDamageWhenThrown");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_damageMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "damageMode");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "maxDamage");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_maxVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "maxVelocity");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_obstacleWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "obstacleWarning");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_aiObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "aiObstacle");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_obstacleColliderInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "obstacleColliderInfo");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_aiObstacleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "aiObstacleCollider");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_soundWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "soundWarning");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_playSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "playSound");
            CustomPhysicsObjectSettings.NativeFieldInfoPtr_impactSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "impactSound");
            // Methods are looked up by numeric metadata token rather than by name, and the token
            // values are used as given.
            CustomPhysicsObjectSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, 100677679);
            // The constructor handle is resolved the same way, by token against the same class
            // pointer.
            CustomPhysicsObjectSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, 100677680);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The parameterless constructor chains through this form after
        /// allocating.
        /// </summary>
        public CustomPhysicsObjectSettings(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Obsolete accessor that builds the runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr));

        /// <summary>
        /// Nested type found by its native name under this class. It holds a static field of its
        /// own type, five static Func&lt;CustomItemSettings, string&gt; fields and five matching
        /// instance methods that each return a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomPhysicsObjectSettings/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static __9 field, resolved in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// __9 is a static field whose type is __c itself. It is read and written with the
            /// static-field calls rather than through an instance offset.
            /// </summary>
            public static unsafe CustomPhysicsObjectSettings.__c __9
            {
                get
                {
                    // The runtime copies the stored object pointer into this local; zero means the
                    // static is currently empty.
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9, (void*)&pointer);
                    // An empty static maps to null; any other pointer gets a new __c wrapper.
                    return pointer != IntPtr.Zero ? new CustomPhysicsObjectSettings.__c(pointer) : (CustomPhysicsObjectSettings.__c) null;
                }
                set
                {
                    // Unlike the getter, which passes the address of a local, the setter passes
                    // the converted object pointer itself to the static write.
                    IL2CPP.il2cpp_field_static_set_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__46_0;
            /// <summary>
            /// First of five cached Func&lt;CustomItemSettings, string&gt; statics. The getter
            /// wraps the stored delegate pointer in a new managed Func wrapper, or returns null
            /// when nothing is stored.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__46_0
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_0, (void*)&pointer);
                    // Each read builds a new Func wrapper around the same native delegate.
                    return pointer != IntPtr.Zero ? new Il2CppSystem.Func<CustomItemSettings, string>(pointer) : (Il2CppSystem.Func<CustomItemSettings, string>)null;
                }
                set
                {
                    // Writes the delegate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same accessors as __9__46_0, on the second cached delegate's static field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__46_1;
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__46_1
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_1, (void*)&pointer);
                    return pointer != IntPtr.Zero ? new Il2CppSystem.Func<CustomItemSettings, string>(pointer) : (Il2CppSystem.Func<CustomItemSettings, string>)null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Third cached delegate, handled exactly like the first two.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__46_2;
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__46_2
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_2, (void*)&pointer);
                    return pointer != IntPtr.Zero ? new Il2CppSystem.Func<CustomItemSettings, string>(pointer) : (Il2CppSystem.Func<CustomItemSettings, string>)null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Fourth cached delegate, read and written the same way.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__46_3;
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__46_3
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_3, (void*)&pointer);
                    return pointer != IntPtr.Zero ? new Il2CppSystem.Func<CustomItemSettings, string>(pointer) : (Il2CppSystem.Func<CustomItemSettings, string>)null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Fifth and last cached delegate; its handle is resolved with the others in the nested
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__46_4;
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__46_4
            {
                get
                {
                    IntPtr pointer;
                    IL2CPP.il2cpp_field_static_get_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_4, (void*)&pointer);
                    return pointer != IntPtr.Zero ? new Il2CppSystem.Func<CustomItemSettings, string>(pointer) : (Il2CppSystem.Func<CustomItemSettings, string>)null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_4, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Handle for __c's own parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Allocates a native __c and runs its native constructor, in the same order as the
            /// outer class's parameterless constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr))
            {
                var exc = IntPtr.Zero;
                IntPtr* args = null;
                // No arguments are passed, and the receiver is the object allocated by the chained
                // constructor call.
                IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                // Raises any native constructor exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Handle for the first of the five instance methods, each taking one
            /// CustomItemSettings and returning a string.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_0_Internal_String_CustomItemSettings_0;
            /// <summary>
            /// __ctor_b__46_0 passes settings to the native method and converts the native string
            /// it returns into a managed string.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253162, XrefRangeEnd = 253164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__46_0(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var exc = IntPtr.Zero;
                // A single stack slot holds the native pointer of settings for the duration of the
                // call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)settings);
                // Invoked directly through its stored handle with no virtual lookup, unlike
                // Validate.
                var result = IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                // Any native exception is raised before the string conversion, so the conversion
                // below only sees a normal result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string, so the returned value does not
                // change if the native string object later does.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_1_Internal_String_CustomItemSettings_0;
            /// <summary>
            /// __ctor_b__46_1 follows the same invoke-then-convert steps as __ctor_b__46_0, through
            /// its own handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253164, XrefRangeEnd = 253185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__46_1(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)settings);
                var result = IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_1_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_2_Internal_String_CustomItemSettings_0;
            /// <summary>
            /// __ctor_b__46_2: same argument and return handling, different native target.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253185, XrefRangeEnd = 253191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__46_2(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)settings);
                var result = IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_2_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_3_Internal_String_CustomItemSettings_0;
            /// <summary>
            /// __ctor_b__46_3: same pattern, its own handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253191, XrefRangeEnd = 253197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__46_3(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)settings);
                var result = IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_3_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_4_Internal_String_CustomItemSettings_0;
            /// <summary>
            /// __ctor_b__46_4: the last of the five, with the same pattern.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253197, XrefRangeEnd = 253203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__46_4(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var exc = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)settings);
                var result = IL2CPP.il2cpp_runtime_invoke(CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_4_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Resolves __c's class pointer and handles once before the nested type is first used.
            /// </summary>
            static __c()
            {
                // Found as a nested type of the outer class, so this lookup depends on the outer
                // class pointer having already been set.
                Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomPhysicsObjectSettings>.NativeClassPtr, "<>c");
                // Initialises the nested native class so its static fields can be read and
                // written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr);
                // The native field names contain characters that are not allowed in managed
                // identifiers, so these strings differ from the property names they back.
                CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, "<>9");
                CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, "<>9__46_0");
                CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, "<>9__46_1");
                CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, "<>9__46_2");
                CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, "<>9__46_3");
                CustomPhysicsObjectSettings.__c.NativeFieldInfoPtr___9__46_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, "<>9__46_4");
                // Method handles for the nested constructor and the five instance methods are
                // resolved by token, as in the outer class.
                CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, 100677682);
                CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, 100677683);
                CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_1_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, 100677684);
                CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_2_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, 100677685);
                CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_3_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, 100677686);
                CustomPhysicsObjectSettings.__c.NativeMethodInfoPtr___ctor_b__46_4_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr, 100677687);
            }

            /// <summary>
            /// Wraps an existing native __c pointer without allocating; the __9 getter uses this
            /// form.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {}

            /// <summary>
            /// Obsolete accessor returning the runtime type object built from the nested class
            /// pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomPhysicsObjectSettings.__c>.NativeClassPtr));
        }
    }
}
