/*
 * Exposes a turret component that lives in the IL2CPP runtime to managed C#, with each instance
 * holding a pointer to one native object. The field properties find a field's address by adding
 * the offset the runtime reports for that field to the object's base address, then read or write
 * the bytes there directly. The method and property wrappers forward each call to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Everything depends on the static constructor running first, because it fills the class pointer
 * and the field and method handles that every accessor reads. Reference fields are stored through
 * the GC write barrier, while value fields use a plain store.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3.AW3AI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// The class is unsafe because every accessor does raw pointer arithmetic on the native object.
/// Instances do not own their native object: several C# wrappers can point at the same turret, and
/// each sees the others' writes at once because no data is cached on the managed side.
/// </summary>
public unsafe class CannonTurret : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// reference-field getters of other classes use this to return a CannonTurret, and the
    /// parameterless constructor below chains to it after allocating. The pointer must really
    /// address a CannonTurret, or every field offset used later lands on the wrong bytes.
    /// </summary>
    public CannonTurret(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Turns the class pointer stored by the static constructor into a runtime Type object:
    /// il2cpp_class_get_type gives the type handle and internal_from_handle builds the Type from
    /// it. The result is only valid after the static constructor has resolved NativeClassPtr.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr)); }
    }
    
    /// <summary>
    /// The float field has a fixed offset inside the native object, but the getter and setter ask
    /// il2cpp_field_get_offset for it on each access rather than storing it. Reads and writes go
    /// straight to native memory, so a value set here is what the native Update and Shoot code read
    /// on their next run.
    /// </summary>
    public float attackDistance
    {
        get
        {
            // The field address is the object's base address plus the field offset. For example,
            // with the object at byte address 4096 and an offset of 24, the float sits at 4120,
            // and the getter reads the four bytes that start there.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_attackDistance));
            // The cast reinterprets those bytes as a float and copies them out, so the caller gets
            // a snapshot, not a live view.
            return *(float*)(void*)num;
        }
        // The setter stores the float in place with no write barrier, which is enough because a
        // float holds no object reference the garbage collector would need to track.
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_attackDistance)) = value;
        }
    }
    /// <summary>
    /// The Vector2 is read as one eight-byte struct (x then y) and returned by value. Changing the
    /// returned vector's x or y does not change the turret. The whole vector has to be assigned
    /// back through the setter for a change to reach native memory.
    /// </summary>
    public Vector2 angleRange
    {
        get
        {
            // Same base-plus-offset addressing as the float fields. Only the width of the read
            // changes with the field type.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_angleRange));
            return *(Vector2*)(void*)num;
        }
        set
        {
            *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_angleRange)) = value;
        }
    }
    /// <summary>
    /// A reference-typed field: native memory holds a pointer to another managed object, not the
    /// object itself. The getter dereferences that pointer and wraps it, and the setter stores a
    /// new pointer through the write barrier.
    /// </summary>
    public PriorityQueue priorityQueue
    {
        get
        {
            // num1 is the address of the slot inside the turret. The slot's contents, read next,
            // are the address of the referenced queue object.
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_priorityQueue));
            // Reading the slot yields the referenced object's pointer, or zero when the field has
            // never been set or was cleared.
            IntPtr num2 = *(IntPtr*)(void*)num1;
            PriorityQueue priorityQueue;
            // A zero pointer becomes a managed null. Building a wrapper around address zero would
            // give an object whose every member dereferences address zero.
            if (num2 == IntPtr.Zero)
            {
                priorityQueue = (PriorityQueue) null;
            }
            else
            {
                IntPtr num3 = num2;
                // A new wrapper is built on each get, so two reads of this property give two
                // distinct C# objects for the same native queue. Reference equality (==) on the
                // wrappers therefore does not show whether they share a native object.
                priorityQueue = new PriorityQueue(num3);
            }
            return priorityQueue;
        }
        set
        {
            // num is the turret's own base address. It is passed to the write barrier both as the
            // owning object and as the base for the slot address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // il2cpp_gc_wbarrier_set_field stores the value's native pointer into the slot and
            // informs the runtime's collector of the new reference, which a plain pointer store
            // would skip. The slot address is again the base plus the field offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_priorityQueue)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A Vector2 value field read and written whole, like angleRange. The getter copies eight bytes
    /// out and the setter copies eight bytes in.
    /// </summary>
    public Vector2 attackSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_attackSpeed));
            return *(Vector2*)(void*)num;
        }
        set
        {
            *(Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_attackSpeed)) = value;
        }
    }
    
    /// <summary>
    /// A float value field stored directly in the native object. Writes take effect for the native
    /// code immediately, since nothing is cached on this side.
    /// </summary>
    public float attackTimer
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_attackTimer));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_attackTimer)) = value;
        }
    }
    /// <summary>
    /// A float value field stored directly in the native object. The accessors follow the same
    /// offset lookup and direct load and store as attackDistance.
    /// </summary>
    public float height
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_height));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_height)) = value;
        }
    }
    /// <summary>
    /// A reference field holding a GameObject. A zero slot reads as null, any other value as a
    /// fresh GameObject wrapper around the same native object. The setter goes through the write
    /// barrier.
    /// </summary>
    public GameObject projectilePrefab
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_projectilePrefab));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            GameObject gameObject;
            // A zero slot means no object is assigned, and the getter hands back null instead of
            // wrapping address zero.
            if (num2 == IntPtr.Zero)
            {
                gameObject = (GameObject) null;
            }
            else
            {
                IntPtr num3 = num2;
                // The GameObject wrapper is constructed from the raw pointer, so it refers to the
                // very object stored in the field, not a copy of it.
                gameObject = new GameObject(num3);
            }
            return gameObject;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // The new reference is stored through the write barrier so the runtime's collector
            // learns of it. A direct pointer store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_projectilePrefab)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A reference field holding a Transform, with null handling identical to projectilePrefab:
    /// zero becomes null, anything else a new Transform wrapper.
    /// </summary>
    public Transform projectileSpawnPos
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_projectileSpawnPos));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            Transform transform;
            if (num2 == IntPtr.Zero)
            {
                transform = (Transform) null;
            }
            else
            {
                IntPtr num3 = num2;
                // A new Transform wrapper around the stored pointer is created for every read of
                // this property.
                transform = new Transform(num3);
            }
            return transform;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // The Transform reference is written with the GC write barrier, exactly as the other
            // reference fields are.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_projectileSpawnPos)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A float value field accessed by direct load and store at its runtime-reported offset.
    /// </summary>
    public float projectileForce
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_projectileForce));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_projectileForce)) = value;
        }
    }
    
    /// <summary>
    /// ht is a Transform reference field, read and written exactly like projectileSpawnPos: a zero
    /// slot gives null, any other gives a new wrapper, and the setter uses the write barrier.
    /// </summary>
    public Transform ht
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_ht));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            Transform transform;
            // The zero check guards against wrapping an unassigned slot.
            if (num2 == IntPtr.Zero)
            {
                transform = (Transform) null;
            }
            else
            {
                IntPtr num3 = num2;
                transform = new Transform(num3);
            }
            return transform;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // Stores the ht reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_ht)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// vt is a Transform reference field handled exactly like ht, with its own field handle and
    /// offset.
    /// </summary>
    public Transform vt
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_vt));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            Transform transform;
            // The zero check guards against wrapping an unassigned slot.
            if (num2 == IntPtr.Zero)
            {
                transform = (Transform) null;
            }
            else
            {
                IntPtr num3 = num2;
                transform = new Transform(num3);
            }
            return transform;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // Stores the vt reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_vt)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    
    /// <summary>
    /// A float value field stored inline in the native object and accessed at its runtime-reported
    /// offset.
    /// </summary>
    public float rotationSpeed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_rotationSpeed));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_rotationSpeed)) = value;
        }
    }
    /// <summary>
    /// A reference field holding an AudioClip. An unassigned slot reads as null, and an assigned
    /// one is wrapped anew on each read.
    /// </summary>
    public AudioClip shotEffect
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_shotEffect));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            AudioClip audioClip;
            if (num2 == IntPtr.Zero)
            {
                audioClip = (AudioClip) null;
            }
            else
            {
                IntPtr num3 = num2;
                // The wrapper refers to the same native clip as the field, so changes made through
                // it affect what the turret holds.
                audioClip = new AudioClip(num3);
            }
            return audioClip;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // Stores the AudioClip reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_shotEffect)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A float value field stored inline. The getter copies four bytes out and the setter writes
    /// four bytes in place.
    /// </summary>
    public float shotSoundRange
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_shotSoundRange));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_shotSoundRange)) = value;
        }
    }
    /// <summary>
    /// A float value field stored inline, accessed the same way as shotSoundRange.
    /// </summary>
    public float shotSoundVolume
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_shotSoundVolume));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_shotSoundVolume)) = value;
        }
    }
    /// <summary>
    /// A GameObject reference field with the usual zero-to-null handling on read and a
    /// write-barrier store on write.
    /// </summary>
    public GameObject destructionFirePrefab
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_destructionFirePrefab));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            GameObject gameObject;
            if (num2 == IntPtr.Zero)
            {
                gameObject = (GameObject) null;
            }
            else
            {
                IntPtr num3 = num2;
                // A new GameObject wrapper is returned for each read of a non-zero slot.
                gameObject = new GameObject(num3);
            }
            return gameObject;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_destructionFirePrefab)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A reference field of type Unit. The getter yields null for an empty slot and otherwise wraps
    /// the stored pointer in a new Unit instance.
    /// </summary>
    public Unit unit
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_unit));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            Unit unit;
            if (num2 == IntPtr.Zero)
            {
                unit = (Unit) null;
            }
            else
            {
                IntPtr num3 = num2;
                // The Unit wrapper is built from the pointer held in the field.
                unit = new Unit(num3);
            }
            return unit;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // Stores the Unit reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A Vector3 value field of twelve bytes (x, y, z) copied out whole on read. Changing the
    /// returned vector's components has no effect unless the vector is assigned back through the
    /// setter.
    /// </summary>
    public Vector3 pos
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_pos));
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_pos)) = value;
        }
    }
    /// <summary>
    /// A Vector3 value field with the same copy-in, copy-out behaviour as pos.
    /// </summary>
    public Vector3 forward
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_forward));
            return *(Vector3*)(void*)num;
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_forward)) = value;
        }
    }
    /// <summary>
    /// targetData is a struct stored inline, and this property has no setter. The getter boxes the
    /// field's bytes into a new native object with il2cpp_value_box and wraps that box. Because
    /// boxing copies the struct, changes made through the returned TargetData do not reach the
    /// turret's own field.
    /// </summary>
    public TargetData targetData
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_targetData));
            // il2cpp_value_box needs TargetData's class pointer to know the struct's size and
            // type. It reads from num, the field's address inside the turret, not from a separate
            // copy.
            return new TargetData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TargetData>.NativeClassPtr, num));
        }
    }
    /// <summary>
    /// An int value field, read and written as four bytes at its offset.
    /// </summary>
    public int nodeArea
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_nodeArea));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_nodeArea)) = value;
        }
    }
    /// <summary>
    /// A reference field holding a TwoChildAxisRotator, with the usual null and write-barrier
    /// handling.
    /// </summary>
    public TwoChildAxisRotator axisRotator
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_axisRotator));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            TwoChildAxisRotator twoChildAxisRotator;
            if (num2 == IntPtr.Zero)
            {
                twoChildAxisRotator = (TwoChildAxisRotator) null;
            }
            else
            {
                IntPtr num3 = num2;
                // Each read of a non-zero slot builds a new rotator wrapper around the same native
                // object.
                twoChildAxisRotator = new TwoChildAxisRotator(num3);
            }
            return twoChildAxisRotator;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_axisRotator)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A reference field holding a native array of Collider references. The getter wraps the array
    /// pointer, so element reads and writes through the wrapper act on the turret's own array.
    /// Assigning the property replaces the whole array reference through the write barrier.
    /// </summary>
    public Il2CppReferenceArray<Collider> ownColliders
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_ownColliders));
            IntPtr num2 = *(IntPtr*)(void*)num1;
            Il2CppReferenceArray<Collider> il2CppReferenceArray;
            if (num2 == IntPtr.Zero)
            {
                il2CppReferenceArray = (Il2CppReferenceArray<Collider>) null;
            }
            else
            {
                IntPtr num3 = num2;
                // The array wrapper is created over the stored array pointer, not over a copy of
                // its elements.
                il2CppReferenceArray = new Il2CppReferenceArray<Collider>(num3);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase) value;
            // Stores the array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_ownColliders)), IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase));
        }
    }
    /// <summary>
    /// A LayerMask struct stored inline and copied whole, so it is handled like the other value
    /// fields, with no write barrier.
    /// </summary>
    public LayerMask visibilityCalculationLayers
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_visibilityCalculationLayers));
            return *(LayerMask*)(void*)num;
        }
        set
        {
            *(LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_visibilityCalculationLayers)) = value;
        }
    }
    /// <summary>
    /// An int value field, read and written at its offset with no conversion.
    /// </summary>
    public int lastPreAttackVisibilityFrame
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_lastPreAttackVisibilityFrame));
            return *(int*)(void*)num;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_lastPreAttackVisibilityFrame)) = value;
        }
    }
    /// <summary>
    /// A bool stored as a single byte. Any non-zero byte reads as true, so a byte holding 2 still
    /// gives true.
    /// </summary>
    public bool lastPreAttackVisibilityResult
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_lastPreAttackVisibilityResult));
            // Comparing the signed byte against zero turns the native byte into a C# bool.
            return *(sbyte*)(void*)num != (sbyte) 0;
        }
        // The setter writes exactly 1 for true and 0 for false, so values written from here are
        // always 0 or 1.
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_lastPreAttackVisibilityResult)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }
    /// <summary>
    /// A float value field stored inline and accessed at its runtime-reported offset.
    /// </summary>
    public float visibilityTimer
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_visibilityTimer));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_visibilityTimer)) = value;
        }
    }
    /// <summary>
    /// A single-byte bool field. The property ClassificationChanged further down reaches the native
    /// getter for the same concept instead of this raw byte.
    /// </summary>
    public bool classificationChanged
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_classificationChanged));
            // Non-zero means true, matching the other byte-backed bools.
            return *(sbyte*)(void*)num != (sbyte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr_classificationChanged)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    /// <summary>
    /// Gives raw access to the storage behind the native IsZombified property. The C# name replaces
    /// the angle brackets and dots of the native field name with underscores because C# identifiers
    /// cannot contain them. The native name is still used unchanged for the lookup in the static
    /// constructor.
    /// </summary>
    public bool _AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField));
            // Non-zero means true. Writing here changes the stored flag directly, without calling
            // any native setter.
            return *(sbyte*)(void*)num != (sbyte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CannonTurret.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField)) = value ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    /// <summary>
    /// Each handle identifies one native field. Handles are resolved once, in the static
    /// constructor, and are read-only afterwards. The property with the matching suffix passes its
    /// handle to il2cpp_field_get_offset to find the field's position.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;
    private static readonly IntPtr NativeFieldInfoPtr_angleRange;
    private static readonly IntPtr NativeFieldInfoPtr_priorityQueue;
    private static readonly IntPtr NativeFieldInfoPtr_attackSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_attackTimer;
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_projectilePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_projectileSpawnPos;
    private static readonly IntPtr NativeFieldInfoPtr_projectileForce;
    private static readonly IntPtr NativeFieldInfoPtr_ht;
    private static readonly IntPtr NativeFieldInfoPtr_vt;
    private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_shotEffect;
    private static readonly IntPtr NativeFieldInfoPtr_shotSoundRange;
    private static readonly IntPtr NativeFieldInfoPtr_shotSoundVolume;
    private static readonly IntPtr NativeFieldInfoPtr_destructionFirePrefab;
    private static readonly IntPtr NativeFieldInfoPtr_unit;
    private static readonly IntPtr NativeFieldInfoPtr_pos;
    private static readonly IntPtr NativeFieldInfoPtr_forward;
    private static readonly IntPtr NativeFieldInfoPtr_targetData;
    private static readonly IntPtr NativeFieldInfoPtr_nodeArea;
    private static readonly IntPtr NativeFieldInfoPtr_axisRotator;
    private static readonly IntPtr NativeFieldInfoPtr_ownColliders;
    private static readonly IntPtr NativeFieldInfoPtr_visibilityCalculationLayers;
    private static readonly IntPtr NativeFieldInfoPtr_lastPreAttackVisibilityFrame;
    private static readonly IntPtr NativeFieldInfoPtr_lastPreAttackVisibilityResult;
    private static readonly IntPtr NativeFieldInfoPtr_visibilityTimer;
    private static readonly IntPtr NativeFieldInfoPtr_classificationChanged;
    private static readonly IntPtr NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField;
    
    /// <summary>
    /// Each handle identifies one native method and is passed to il2cpp_runtime_invoke by the
    /// wrapper with the matching name. Handles are set once in the static constructor, and a few of
    /// them here are not read by any member of this class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetBehaviour_Public_Virtual_Final_New_Void_ObjectTargetBehaviour_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyThis_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExecutePreAttackVisibilityTest_Internal_Boolean_TargetData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTargetOnly_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CountAsUnit_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPos_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentForward_Public_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ClassificationChanged_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ClassificationChanged_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentClassification_Public_Virtual_Final_New_UClassification_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTarget_Public_Virtual_Final_New_TargetData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastNoiseTimer_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastNoiseRange_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastDamageTimer_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseMinAttackRange_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MinAttackDistance_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AttackDistance_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FollowDistance_Public_Virtual_Final_New_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetOwnFaction_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AlsoPrioritizeFullHealthTargets_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFlagBearer_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseAngleDetection_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AngleRange_Public_Virtual_Final_New_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodeArea_Public_Virtual_Final_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPriorityQueue_Public_Virtual_Final_New_ArrayOf_TClassification_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Virtual_Final_New_Void_TargetData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePos_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosFor_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__28_0_Private_Void_0;
    
    /// <summary>
    /// Runs before any member of the class is used, so every handle is filled before an accessor
    /// can read it. The order matters: the class pointer must be resolved first because every later
    /// lookup takes it as input.
    /// </summary>
    static CannonTurret()
    {
      // Looks the class up by assembly file name, an empty namespace and the class name. The
      // result is stored in the generic pointer store, where the boxing and type code also reads
      // it.
      Il2CppClassPointerStore<CannonTurret>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CannonTurret");
      // Asks the runtime to run the native class's own static initialisation before any field or
      // method of it is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr);
      // Fields are resolved by their native names, so each string must match the native field name
      // exactly, including case.
      CannonTurret.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "attackDistance");
      CannonTurret.NativeFieldInfoPtr_angleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "angleRange");
      CannonTurret.NativeFieldInfoPtr_priorityQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "priorityQueue");
      CannonTurret.NativeFieldInfoPtr_attackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "attackSpeed");
      CannonTurret.NativeFieldInfoPtr_attackTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "attackTimer");
      CannonTurret.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "height");
      CannonTurret.NativeFieldInfoPtr_projectilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "projectilePrefab");
      CannonTurret.NativeFieldInfoPtr_projectileSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "projectileSpawnPos");
      CannonTurret.NativeFieldInfoPtr_projectileForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "projectileForce");
      CannonTurret.NativeFieldInfoPtr_ht = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "ht");
      CannonTurret.NativeFieldInfoPtr_vt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "vt");
      CannonTurret.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "rotationSpeed");
      CannonTurret.NativeFieldInfoPtr_shotEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "shotEffect");
      CannonTurret.NativeFieldInfoPtr_shotSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "shotSoundRange");
      CannonTurret.NativeFieldInfoPtr_shotSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "shotSoundVolume");
      CannonTurret.NativeFieldInfoPtr_destructionFirePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "destructionFirePrefab");
      CannonTurret.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "unit");
      CannonTurret.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "pos");
      CannonTurret.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "forward");
      CannonTurret.NativeFieldInfoPtr_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "targetData");
      CannonTurret.NativeFieldInfoPtr_nodeArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "nodeArea");
      CannonTurret.NativeFieldInfoPtr_axisRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "axisRotator");
      CannonTurret.NativeFieldInfoPtr_ownColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "ownColliders");
      CannonTurret.NativeFieldInfoPtr_visibilityCalculationLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "visibilityCalculationLayers");
      CannonTurret.NativeFieldInfoPtr_lastPreAttackVisibilityFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "lastPreAttackVisibilityFrame");
      CannonTurret.NativeFieldInfoPtr_lastPreAttackVisibilityResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "lastPreAttackVisibilityResult");
      CannonTurret.NativeFieldInfoPtr_visibilityTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "visibilityTimer");
      CannonTurret.NativeFieldInfoPtr_classificationChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "classificationChanged");
      // The native field name keeps its angle brackets and dots. It differs from the C# property
      // name on purpose, and only this string form identifies the field in the runtime.
      CannonTurret.NativeFieldInfoPtr__AncientWarfare3_AW3AI_ITargeting_IsZombified_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, "<AncientWarfare3.AW3AI.ITargeting.IsZombified>k__BackingField");
      // Methods are resolved by metadata token, not by name. Each token is specific to the
      // assembly this class was built against, so a token that no longer matches gives a handle
      // for a different method or none.
      CannonTurret.NativeMethodInfoPtr_get_IsOn_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100664998);
      CannonTurret.NativeMethodInfoPtr_set_IsOn_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100664999);
      CannonTurret.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665000);
      CannonTurret.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665001);
      CannonTurret.NativeMethodInfoPtr_SetTargetBehaviour_Public_Virtual_Final_New_Void_ObjectTargetBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665002);
      CannonTurret.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665003);
      CannonTurret.NativeMethodInfoPtr_Shoot_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665004);
      CannonTurret.NativeMethodInfoPtr_DestroyThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665005);
      CannonTurret.NativeMethodInfoPtr_ExecutePreAttackVisibilityTest_Internal_Boolean_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665006);
      CannonTurret.NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665007);
      CannonTurret.NativeMethodInfoPtr_get_IsTargetOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665008);
      CannonTurret.NativeMethodInfoPtr_get_CountAsUnit_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665009);
      CannonTurret.NativeMethodInfoPtr_get_CurrentPos_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665010);
      CannonTurret.NativeMethodInfoPtr_get_CurrentForward_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665011);
      CannonTurret.NativeMethodInfoPtr_get_ClassificationChanged_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665012);
      CannonTurret.NativeMethodInfoPtr_set_ClassificationChanged_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665013);
      CannonTurret.NativeMethodInfoPtr_get_CurrentClassification_Public_Virtual_Final_New_UClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665014);
      CannonTurret.NativeMethodInfoPtr_get_CurrentTarget_Public_Virtual_Final_New_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665015);
      CannonTurret.NativeMethodInfoPtr_get_LastNoiseTimer_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665016);
      CannonTurret.NativeMethodInfoPtr_get_LastNoiseRange_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665017);
      CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665018);
      CannonTurret.NativeMethodInfoPtr_get_LastDamageTimer_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665019);
      CannonTurret.NativeMethodInfoPtr_get_UseMinAttackRange_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665020);
      CannonTurret.NativeMethodInfoPtr_get_MinAttackDistance_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665021);
      CannonTurret.NativeMethodInfoPtr_get_AttackDistance_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665022);
      CannonTurret.NativeMethodInfoPtr_get_FollowDistance_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665023);
      CannonTurret.NativeMethodInfoPtr_get_TargetOwnFaction_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665024);
      CannonTurret.NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665025);
      CannonTurret.NativeMethodInfoPtr_get_AlsoPrioritizeFullHealthTargets_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665026);
      CannonTurret.NativeMethodInfoPtr_get_IsFlagBearer_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665027);
      CannonTurret.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665028);
      CannonTurret.NativeMethodInfoPtr_get_UseAngleDetection_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665029);
      CannonTurret.NativeMethodInfoPtr_get_AngleRange_Public_Virtual_Final_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665030);
      CannonTurret.NativeMethodInfoPtr_get_NodeArea_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665031);
      CannonTurret.NativeMethodInfoPtr_GetPriorityQueue_Public_Virtual_Final_New_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665032);
      CannonTurret.NativeMethodInfoPtr_SetTarget_Public_Virtual_Final_New_Void_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665033);
      CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665034);
      CannonTurret.NativeMethodInfoPtr_UpdatePos_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665035);
      CannonTurret.NativeMethodInfoPtr_UpdatePosFor_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665036);
      CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665037);
      CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665038);
      CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_set_IsZombified_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665039);
      CannonTurret.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665040);
      CannonTurret.NativeMethodInfoPtr__Start_b__28_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr, 100665041);
    }

    /// <summary>
    /// Reads the native IsOn getter on each access. Nothing is cached here, so two reads can differ
    /// if native code changed the state in between.
    /// </summary>
    public virtual bool IsOn
    {
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31773, XrefRangeEnd = 31786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // exc starts at zero. The runtime stores an exception object's pointer in it if the native
        // method throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed
        // exception before the result is used.
        IntPtr exc = new IntPtr();
        // The native getter takes no arguments, so a zero pointer is passed where the argument
        // array would go.
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_IsOn_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed. Unboxing gives the address of its single byte, and any
        // non-zero byte reads as true.
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native Awake with no arguments and ignores the return value. Any native exception
    /// is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31799, XrefRangeEnd = 31853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      // The call runs on this turret's native object. The returned pointer is unused because the
      // native method returns void.
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Start with no arguments. Like Awake, it is a plain forward with exception
    /// propagation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31853, XrefRangeEnd = 31916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one reference-typed argument. Its native pointer goes into a one-slot array on the
    /// stack, which is what the invoke call expects for the argument list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31916, XrefRangeEnd = 31927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void SetTargetBehaviour(CustomBattleData.CustomBattleObject.ObjectTargetBehaviour behaviour)
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // stackalloc keeps the argument array on the stack for the duration of the call, so no heap
      // allocation is needed.
      IntPtr* local1 = stackalloc IntPtr[1];
      *(IntPtr*) local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) behaviour);
      // The argument slot holds the object pointer itself, because reference arguments are passed
      // by reference value.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_SetTargetBehaviour_Public_Virtual_Final_New_Void_ObjectTargetBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native per-frame Update with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31927, XrefRangeEnd = 31952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native DestroyThis with no arguments. All of the destruction logic runs natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32070, RefRangeEnd = 32071, XrefRangeStart = 32013, XrefRangeEnd = 32070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DestroyThis()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_DestroyThis_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a struct argument and returns the native bool result. For a value-type parameter,
    /// the argument slot must hold the address of the struct's data, not the address of the box
    /// around it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 32114, RefRangeEnd = 32115, XrefRangeStart = 32071, XrefRangeEnd = 32114, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool ExecutePreAttackVisibilityTest(TargetData currentTargetData)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* local1 = stackalloc IntPtr[1];
      *(IntPtr*) local1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) currentTargetData));
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_ExecutePreAttackVisibilityTest_Internal_Boolean_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boolean result arrives boxed and is converted as in IsOn: any non-zero byte is true.
      return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
    }
    
    /// <summary>
    /// Reads a float from the native FieldOfView getter. The boxed result is unboxed and its four
    /// bytes are copied out.
    /// </summary>
    public virtual float FieldOfView
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_FieldOfView_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native IsTargetOnly getter. A non-zero returned byte reads as true.
    /// </summary>
    public virtual bool IsTargetOnly
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_IsTargetOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native CountAsUnit getter and converts its boxed byte to a bool.
    /// </summary>
    public virtual bool CountAsUnit
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_CountAsUnit_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native CurrentPos getter. This may differ from the pos field, since the value
    /// comes from native code rather than a direct field read.
    /// </summary>
    public virtual Vector3 CurrentPos
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_CurrentPos_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native CurrentForward getter and copies the unboxed Vector3 out.
    /// </summary>
    public virtual Vector3 CurrentForward
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_CurrentForward_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native getter rather than reading the classificationChanged byte directly. This
    /// class exposes no setter for it, although a setter handle is resolved in the static
    /// constructor.
    /// </summary>
    public virtual bool ClassificationChanged
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_ClassificationChanged_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }

    /// <summary>
    /// Calls the native getter. The unboxed bytes are read as the UClassification value type.
    /// </summary>
    public virtual UClassification CurrentClassification
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_CurrentClassification_Public_Virtual_Final_New_UClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(UClassification*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Wraps the boxed struct returned by the native getter directly. Unlike the reference getters
    /// above, no zero check is made before the wrapper is built.
    /// </summary>
    public virtual TargetData CurrentTarget
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_CurrentTarget_Public_Virtual_Final_New_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new TargetData(local2);
      }
    }
    
    /// <summary>
    /// Calls the native LastNoiseTimer getter, which returns a float.
    /// </summary>
    public virtual float LastNoiseTimer
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_LastNoiseTimer_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native LastNoiseRange getter, which returns a float.
    /// </summary>
    public virtual float LastNoiseRange
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_LastNoiseRange_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Invokes the explicitly implemented interface getter through its own method handle, so the
    /// call reaches that implementation even though the method is private on the native side.
    /// </summary>
    public virtual Vector3 LastNoisePosition
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_LastNoisePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native LastDamageTimer getter, which returns a float.
    /// </summary>
    public virtual float LastDamageTimer
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_LastDamageTimer_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native UseMinAttackRange getter and converts its boxed byte to a bool.
    /// </summary>
    public virtual bool UseMinAttackRange
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_UseMinAttackRange_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native MinAttackDistance getter and unboxes the float result.
    /// </summary>
    public virtual float MinAttackDistance
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_MinAttackDistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native AttackDistance getter. Its result comes from native code and can differ
    /// from the attackDistance field read at its offset above.
    /// </summary>
    public virtual float AttackDistance
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_AttackDistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native FollowDistance getter and unboxes the float result.
    /// </summary>
    public virtual float FollowDistance
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_FollowDistance_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native TargetOwnFaction getter, where a non-zero byte reads as true.
    /// </summary>
    public virtual bool TargetOwnFaction
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_TargetOwnFaction_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native PrioritizeLowestHealth getter and converts its boxed byte to a bool.
    /// </summary>
    public virtual bool PrioritizeLowestHealth
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native AlsoPrioritizeFullHealthTargets getter and converts its boxed byte to a
    /// bool.
    /// </summary>
    public virtual bool AlsoPrioritizeFullHealthTargets
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_AlsoPrioritizeFullHealthTargets_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native IsFlagBearer getter and converts its boxed byte to a bool.
    /// </summary>
    public virtual bool IsFlagBearer
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_IsFlagBearer_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native UseFlatDistanceDetection getter and converts its boxed byte to a bool.
    /// </summary>
    public virtual bool UseFlatDistanceDetection
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native UseAngleDetection getter and converts its boxed byte to a bool.
    /// </summary>
    public virtual bool UseAngleDetection
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_UseAngleDetection_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }
    
    /// <summary>
    /// Calls the native getter and copies the unboxed Vector2. Its value is produced natively,
    /// separately from the angleRange field accessor.
    /// </summary>
    public virtual Vector2 AngleRange
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_AngleRange_Public_Virtual_Final_New_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector2*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native NodeArea getter and reads four unboxed bytes as an int.
    /// </summary>
    public virtual int NodeArea
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_get_NodeArea_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }

    /// <summary>
    /// Returns the native array of TClassification values, or null when the native method returns a
    /// zero pointer. The wrapper refers to the native array itself, not a copy of it.
    /// </summary>
    [CallerCount(0)]
    public virtual Il2CppStructArray<TClassification> GetPriorityQueue()
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_GetPriorityQueue_Public_Virtual_Final_New_ArrayOf_TClassification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr num3 = num2;
      Il2CppStructArray<TClassification> il2CppStructArray;
      // The zero check keeps a null native result from being wrapped, as with the reference field
      // getters.
      if (num2 == IntPtr.Zero)
      {
        il2CppStructArray = (Il2CppStructArray<TClassification>) null;
      }
      else
      {
        IntPtr num4 = num3;
        il2CppStructArray = new Il2CppStructArray<TClassification>(num4);
      }
      return il2CppStructArray;
    }

    /// <summary>
    /// Passes the struct by the address of its unboxed data, as ExecutePreAttackVisibilityTest
    /// does, and ignores the void result.
    /// </summary>
    [CallerCount(0)]
    public virtual void SetTarget(TargetData data)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* local1 = stackalloc IntPtr[1];
      *(IntPtr*) local1 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) data));
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_SetTarget_Public_Virtual_Final_New_Void_TargetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards two reference arguments in a two-slot stack array, in the order the native method
    /// declares them: the target list first, then the fallback data.
    /// </summary>
    [CallerCount(49)]
    public virtual void AncientWarfare3_AW3AI_ITargeting_SetTargets(FastListEx<PossibleTarget> targets, TargetDataClass notFoundData)
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr* local1 = stackalloc IntPtr[2];
      *local1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) targets);
      *(local1 + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) notFoundData);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_SetTargets_Private_Virtual_Final_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdatePos with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32115, XrefRangeEnd = 32119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void UpdatePos()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_UpdatePos_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdatePosFor with no arguments.
    /// </summary>
    [CallerCount(0)]
    public virtual void UpdatePosFor()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_UpdatePosFor_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the explicitly implemented interface getter through its own handle and returns the
    /// unboxed Vector3.
    /// </summary>
    public virtual Vector3 UpToDatePosition
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_UpToDatePosition_Private_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Vector3*) (IL2CPP.il2cpp_object_unbox(local2));
      }
    }
    
    /// <summary>
    /// Calls the native interface getter. The stored flag can also be read or written directly
    /// through the backing-field property above, which bypasses this native getter.
    /// </summary>
    public virtual bool IsZombified
    {
      [CallerCount(0)] get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr local1 = new IntPtr();
        IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr_AncientWarfare3_AW3AI_ITargeting_get_IsZombified_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(sbyte*) (IL2CPP.il2cpp_object_unbox(local2)) != (sbyte) 0;
      }
    }

    /// <summary>
    /// Creates a new native turret. il2cpp_object_new allocates the object, the pointer constructor
    /// wraps it, and then the native parameterless constructor runs on it. The object must be
    /// allocated before the invoke, because the invoke needs a live pointer to construct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32119, XrefRangeEnd = 32122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CannonTurret() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonTurret>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      // The native constructor receives no arguments. Any exception it throws is rethrown after
      // the wrapper already holds the allocated pointer.
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method of this name on this turret with no arguments, with the same
    /// exception handling as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32122, XrefRangeEnd = 32123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Start_b__28_0()
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      IntPtr local1 = new IntPtr();
      IntPtr local2 = IL2CPP.il2cpp_runtime_invoke(CannonTurret.NativeMethodInfoPtr__Start_b__28_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local1, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
