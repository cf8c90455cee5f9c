/*
 * Exposes the fields of a native Ship object held by the IL2CPP runtime as managed properties:
 * boarding flags, captain references, cannons, landing data and movement-sound settings. Every
 * accessor finds its field by adding that field's runtime-reported byte offset to the native
 * pointer behind this wrapper. Value-type fields (bool, int, float, Vector3) are read and written
 * in place through a typed pointer. Reference fields are read as a raw pointer and wrapped in a
 * new managed proxy, with a zero pointer giving null. They are written through the runtime's
 * garbage-collector write barrier. No managed state is kept; the native object is the only store,
 * so every read reflects its current contents.
 */
using System;

public partial class Ship : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Array of transforms held by the native object. The getter builds a new Il2CppReferenceArray
    /// view over the native array on each call, so two reads give distinct managed objects that
    /// share the same native storage.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform> ropeAttachmentPoints {
        get {
            // Field address is the native pointer of this wrapper plus the field's byte offset;
            // for an object at base B with offset 24, the field sits at B + 24. The NotNull
            // variant throws rather than yielding zero when this wrapper has no native object, so
            // the read never goes through a zero base.
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_ropeAttachmentPoints));
            // The field stores a pointer to the native array, not the array itself; dereferencing
            // the field address gives that pointer, which is zero while the field is unset.
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform> referenceArray;
            // A zero pointer becomes null instead of being wrapped, so an unset field shows up to
            // callers as null and must be checked before indexing or reading Length.
            if (intPtr == IntPtr.Zero)
                referenceArray = (UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform>) null;
            else
                referenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Transform>(intPtr);
            return referenceArray;
        }
        // Stores the native pointer of value into the field. The store goes through the runtime
        // write barrier rather than a plain pointer write, so the garbage collector is told about
        // the new reference it must keep alive.
        set {
            // Native pointer of this wrapper; the NotNull variant fails before any write if the
            // wrapper has no live native object.
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            // Unlike the call above, Il2CppObjectBaseToPtr accepts null and gives zero, so
            // assigning null clears the native field.
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            // Copy of the object base: one copy is passed as the owning object, the other is used
            // to compute the field address.
            IntPtr intPtr2 = intPtr1;
            // Arguments are the owning object, the field address (base plus offset, worked out as
            // in the getter) and the new reference to store there.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_ropeAttachmentPoints)), ptr);
        }
    }
    /// <summary>
    /// Plain bool field read and written directly through a bool pointer at its offset. No write
    /// barrier is used because no reference is stored.
    /// </summary>
    public unsafe bool canBoardOtherShips {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_canBoardOtherShips));
            return *(bool*) (void*) source;
        }
        // Writes the bool in place at base plus offset; the new value is visible to any other code
        // reading the same native field straight away.
        set {
            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_canBoardOtherShips)) = value;
        }
    }
    /// <summary>
    /// Separate bool field with its own offset. The accessors do nothing to keep it consistent with
    /// canBoardOtherShips, isBeingBoarded or boardingTargetShip; callers that change one must
    /// update the others themselves.
    /// </summary>
    public unsafe bool startedBoarding {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_startedBoarding));
            return *(bool*) (void*) source;
        }
        set {
            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_startedBoarding)) = value;
        }
    }
    /// <summary>
    /// Independent bool field; setting it does not check or change startedBoarding or
    /// boardingTargetShip on this ship or on any other.
    /// </summary>
    public unsafe bool isBeingBoarded {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_isBeingBoarded));
            return *(bool*) (void*) source;
        }
        set {
            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_isBeingBoarded)) = value;
        }
    }
    /// <summary>
    /// Material reference on the native object. A non-zero pointer is wrapped in a new
    /// UnityEngine.Material proxy on each read, and a zero pointer returns null.
    /// </summary>
    public unsafe UnityEngine.Material boardingRopeMaterial {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingRopeMaterial));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.Material material;
            // Unset field gives null, so callers applying this material to a rope renderer must
            // handle a missing material.
            if (intPtr == IntPtr.Zero)
                material = (UnityEngine.Material) null;
            else
                material = new UnityEngine.Material(intPtr);
            return material;
        }
        // Writes the material through the write barrier; assigning null stores a zero pointer and
        // clears it.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingRopeMaterial)), ptr);
        }
    }
    /// <summary>
    /// Reference to another Ship's native object. Each read builds a new Ship wrapper, so
    /// object.ReferenceEquals on two reads is false even when both point to the same target ship.
    /// </summary>
    public unsafe Ship boardingTargetShip {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingTargetShip));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            Ship ship;
            // Zero pointer means no target ship is set, and the getter returns null.
            if (intPtr == IntPtr.Zero)
                ship = (Ship) null;
            else
                ship = new Ship(intPtr);
            return ship;
        }
        // Stores the target ship's native pointer. Setting it does not set isBeingBoarded or any
        // field on the target; those are separate stores.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_boardingTargetShip)), ptr);
        }
    }
    /// <summary>
    /// Bool field read and written in place. The accessors only store the flag and apply no colour
    /// change themselves.
    /// </summary>
    public unsafe bool changeColorBasedOnType {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_changeColorBasedOnType));
            return *(bool*) (void*) source;
        }
        set {
            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_changeColorBasedOnType)) = value;
        }
    }
    /// <summary>
    /// Array of the nested Ship.MaterialData type. Each read wraps the native array in a new
    /// reference-array view, and a zero pointer gives null.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Ship.MaterialData> materialData {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_materialData));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnhollowerBaseLib.Il2CppReferenceArray<Ship.MaterialData> referenceArray;
            // Unset array returns null rather than an empty array, so loops over it need a null
            // check first.
            if (intPtr == IntPtr.Zero)
                referenceArray = (UnhollowerBaseLib.Il2CppReferenceArray<Ship.MaterialData>) null;
            else
                referenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<Ship.MaterialData>(intPtr);
            return referenceArray;
        }
        // Replaces the whole array reference through the write barrier. Changing one element goes
        // through the returned array view and does not need this setter.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_materialData)), ptr);
        }
    }
    /// <summary>
    /// Transform reference read as a native pointer and wrapped in a new UnityEngine.Transform
    /// proxy, or null when the field is zero.
    /// </summary>
    public unsafe UnityEngine.Transform captainSpawnPoint {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainSpawnPoint));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.Transform transform;
            if (intPtr == IntPtr.Zero)
                transform = (UnityEngine.Transform) null;
            else
                transform = new UnityEngine.Transform(intPtr);
            return transform;
        }
        // Stores the transform through the write barrier; assigning null clears the spawn point,
        // and the getter then returns null.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainSpawnPoint)), ptr);
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter copies all three floats out of the native field. For
    /// example, var p = ship.captainSpawnPos; p.y += 1; leaves the native field unchanged until
    /// ship.captainSpawnPos = p is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 captainSpawnPos {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainSpawnPos));
            // Reads the three-float struct directly from base plus offset; a Vector3 holds no
            // references, so no wrapping or null check applies.
            return *(UnityEngine.Vector3*) (void*) source;
        }
        // Writes the whole struct in place without a write barrier, since Vector3 contains no
        // managed references.
        set {
            *(UnityEngine.Vector3*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainSpawnPos)) = value;
        }
    }
    /// <summary>
    /// GameObject reference; each read wraps the native pointer in a new GameObject proxy, and a
    /// zero pointer gives null. The getter only reads the field and does not instantiate anything.
    /// </summary>
    public unsafe UnityEngine.GameObject captainPrefab {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainPrefab));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.GameObject gameObject;
            if (intPtr == IntPtr.Zero)
                gameObject = (UnityEngine.GameObject) null;
            else
                gameObject = new UnityEngine.GameObject(intPtr);
            return gameObject;
        }
        // Replaces the stored GameObject reference through the write barrier; null clears it.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainPrefab)), ptr);
        }
    }
    /// <summary>
    /// Unit reference stored separately from captainRigidbody, captainControlUnit and
    /// captainBodyParts. The accessors do not keep these four fields in step, so replacing the
    /// captain here leaves the other three pointing wherever they pointed before.
    /// </summary>
    public unsafe Unit captain {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captain));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            Unit unit;
            // No captain set gives null.
            if (intPtr == IntPtr.Zero)
                unit = (Unit) null;
            else
                unit = new Unit(intPtr);
            return unit;
        }
        // Stores the Unit's native pointer through the write barrier; assigning null clears only
        // this field, not the related captain fields.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captain)), ptr);
        }
    }
    /// <summary>
    /// Rigidbody reference kept as its own field; reading it does not look the component up from
    /// captain, it returns whatever pointer was stored.
    /// </summary>
    public unsafe UnityEngine.Rigidbody captainRigidbody {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainRigidbody));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.Rigidbody rigidbody;
            if (intPtr == IntPtr.Zero)
                rigidbody = (UnityEngine.Rigidbody) null;
            else
                rigidbody = new UnityEngine.Rigidbody(intPtr);
            return rigidbody;
        }
        // Writes the rigidbody reference through the write barrier; nothing here checks that it
        // belongs to the current captain.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainRigidbody)), ptr);
        }
    }
    /// <summary>
    /// ShipControlUnit reference, wrapped in a new proxy on each read or returned as null for a
    /// zero pointer.
    /// </summary>
    public unsafe ShipControlUnit captainControlUnit {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainControlUnit));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            ShipControlUnit shipControlUnit;
            if (intPtr == IntPtr.Zero)
                shipControlUnit = (ShipControlUnit) null;
            else
                shipControlUnit = new ShipControlUnit(intPtr);
            return shipControlUnit;
        }
        // Stores the control unit through the write barrier, independently of captain.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainControlUnit)), ptr);
        }
    }
    /// <summary>
    /// CharacterBodyParts reference, separate from the other captain fields, with the same
    /// zero-to-null handling on read.
    /// </summary>
    public unsafe CharacterBodyParts captainBodyParts {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainBodyParts));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            CharacterBodyParts characterBodyParts;
            if (intPtr == IntPtr.Zero)
                characterBodyParts = (CharacterBodyParts) null;
            else
                characterBodyParts = new CharacterBodyParts(intPtr);
            return characterBodyParts;
        }
        // Writes the body-parts reference through the write barrier; null clears it.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_captainBodyParts)), ptr);
        }
    }
    /// <summary>
    /// Array of ShipCannon references. Each read wraps the native array in a new view, and an unset
    /// field returns null.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ShipCannon> cannons {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_cannons));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnhollowerBaseLib.Il2CppReferenceArray<ShipCannon> referenceArray;
            if (intPtr == IntPtr.Zero)
                referenceArray = (UnhollowerBaseLib.Il2CppReferenceArray<ShipCannon>) null;
            else
                referenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<ShipCannon>(intPtr);
            return referenceArray;
        }
        // Replaces the whole cannons array through the write barrier. It does not update
        // cannonCount, which is a separate field.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_cannons)), ptr);
        }
    }
    /// <summary>
    /// Int field independent of the cannons array. The accessors neither derive it from
    /// cannons.Length nor change it when cannons is assigned; after storing a three-element array,
    /// cannonCount keeps its old value until set here.
    /// </summary>
    public unsafe int cannonCount {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_cannonCount));
            return *(int*) (void*) source;
        }
        // Stores the int in place with no range check; negative values or values larger than the
        // array length are written as given.
        set {
            *(int*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_cannonCount)) = value;
        }
    }
    /// <summary>
    /// Array of ShipJumpOffPoint references, wrapped in a new view on each read or null when unset.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<ShipJumpOffPoint> jumpOffPoints {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_jumpOffPoints));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnhollowerBaseLib.Il2CppReferenceArray<ShipJumpOffPoint> referenceArray;
            if (intPtr == IntPtr.Zero)
                referenceArray = (UnhollowerBaseLib.Il2CppReferenceArray<ShipJumpOffPoint>) null;
            else
                referenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<ShipJumpOffPoint>(intPtr);
            return referenceArray;
        }
        // Replaces the jump-off point array reference through the write barrier; element changes
        // go through the returned view instead.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_jumpOffPoints)), ptr);
        }
    }
    /// <summary>
    /// Float read and written in place. The setter applies no clamping, so zero, negative or NaN
    /// values are stored exactly as given.
    /// </summary>
    public unsafe float landingRadiusMultiplier {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_landingRadiusMultiplier));
            return *(float*) (void*) source;
        }
        set {
            *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_landingRadiusMultiplier)) = value;
        }
    }
    /// <summary>
    /// Collider reference wrapped in a new UnityEngine.Collider proxy on each read, or null when
    /// the field is zero.
    /// </summary>
    public unsafe UnityEngine.Collider movementCollider {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementCollider));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.Collider collider;
            if (intPtr == IntPtr.Zero)
                collider = (UnityEngine.Collider) null;
            else
                collider = new UnityEngine.Collider(intPtr);
            return collider;
        }
        // Stores the collider through the write barrier; nothing here enables or disables the
        // collider itself.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementCollider)), ptr);
        }
    }
    /// <summary>
    /// Transform reference stored independently of backEndTransform. Each read gives a new wrapper,
    /// or null when the field is zero.
    /// </summary>
    public unsafe UnityEngine.Transform frontEndTransform {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_frontEndTransform));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.Transform transform;
            if (intPtr == IntPtr.Zero)
                transform = (UnityEngine.Transform) null;
            else
                transform = new UnityEngine.Transform(intPtr);
            return transform;
        }
        // Writes the transform through the write barrier; assigning null clears this end only.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_frontEndTransform)), ptr);
        }
    }
    /// <summary>
    /// Transform reference paired by name with frontEndTransform but stored in its own field;
    /// nothing here requires both to be set.
    /// </summary>
    public unsafe UnityEngine.Transform backEndTransform {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_backEndTransform));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.Transform transform;
            if (intPtr == IntPtr.Zero)
                transform = (UnityEngine.Transform) null;
            else
                transform = new UnityEngine.Transform(intPtr);
            return transform;
        }
        // Writes the transform through the write barrier; this does not affect frontEndTransform.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_backEndTransform)), ptr);
        }
    }
    /// <summary>
    /// Float read and written in place at its offset, with no validation of sign or range in either
    /// accessor.
    /// </summary>
    public unsafe float fullUnderwaterHeight {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_fullUnderwaterHeight));
            return *(float*) (void*) source;
        }
        set {
            *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_fullUnderwaterHeight)) = value;
        }
    }
    /// <summary>
    /// Array of Animation references. Each read gives a new view over the native array, or null
    /// when unset. The getter only returns the array and plays nothing.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Animation> animationsToPlayOnLanding {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_animationsToPlayOnLanding));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Animation> referenceArray;
            if (intPtr == IntPtr.Zero)
                referenceArray = (UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Animation>) null;
            else
                referenceArray = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Animation>(intPtr);
            return referenceArray;
        }
        // Replaces the animation array reference through the write barrier; null clears it.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_animationsToPlayOnLanding)), ptr);
        }
    }
    /// <summary>
    /// Bool flag read and written in place. It is stored separately from movementSound, so it can
    /// be true while no clip is set.
    /// </summary>
    public unsafe bool playSoundWhileMoving {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_playSoundWhileMoving));
            return *(bool*) (void*) source;
        }
        set {
            *(bool*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_playSoundWhileMoving)) = value;
        }
    }
    /// <summary>
    /// AudioClip reference; a zero pointer gives null, otherwise a new AudioClip proxy wraps the
    /// stored pointer.
    /// </summary>
    public unsafe UnityEngine.AudioClip movementSound {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSound));
            IntPtr intPtr = *(IntPtr*) (void*) source;
            UnityEngine.AudioClip audioClip;
            if (intPtr == IntPtr.Zero)
                audioClip = (UnityEngine.AudioClip) null;
            else
                audioClip = new UnityEngine.AudioClip(intPtr);
            return audioClip;
        }
        // Stores the clip through the write barrier; it does not start, stop or replace any
        // playing sound by itself.
        set {
            IntPtr intPtr1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this);
            IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase) value);
            IntPtr intPtr2 = intPtr1;
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr1, (IntPtr) ((byte*) intPtr2 + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSound)), ptr);
        }
    }
    /// <summary>
    /// Float stored in place with no clamping, so values outside any expected volume range are kept
    /// as given.
    /// </summary>
    public unsafe float movementSoundVolume {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSoundVolume));
            return *(float*) (void*) source;
        }
        set {
            *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSoundVolume)) = value;
        }
    }
    /// <summary>
    /// Float written directly. Nothing here ensures it stays below movementSoundRange; the two are
    /// separate fields.
    /// </summary>
    public unsafe float movementSoundMinRange {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSoundMinRange));
            return *(float*) (void*) source;
        }
        set {
            *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSoundMinRange)) = value;
        }
    }
    /// <summary>
    /// Float written directly with no check against movementSoundMinRange; assigning a smaller
    /// value than the minimum is stored unchanged.
    /// </summary>
    public unsafe float movementSoundRange {
        get {
            IntPtr source = (IntPtr) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSoundRange));
            return *(float*) (void*) source;
        }
        set {
            *(float*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Ship.NativeFieldInfoPtr_movementSoundRange)) = value;
        }
    }
}
