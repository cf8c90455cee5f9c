/*
 * Gives managed code direct read and write access to the fields of a native IL2CPP AI object by
 * treating that object's memory as raw bytes. Each instance property turns this wrapper into its
 * native object pointer, adds the field's offset taken from its field-info handle on every call,
 * and dereferences the result as the field's type. Reference fields are wrapped fresh on each read
 * and stored through the IL2CPP garbage-collector write barrier, while value fields are copied in
 * and out. Static fields go through the runtime's static-field accessors instead, and most of them
 * are exposed read-only here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public unsafe partial class AI : InstancedMonoBehaviour<AI>
{
    /// <summary>
    /// Holds a reference to a native Unit object; the getter returns null when the stored pointer
    /// is zero and otherwise builds a new Unit wrapper around it, so each read yields a different
    /// wrapper object over the same native object.
    /// </summary>
    public Unit animal
    {
        get
        {
            // The offset is asked from the runtime on every access rather than cached, and the
            // NotNull conversion is used because the owner must already have a native object for
            // the computed address to mean anything.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_animal);
            // Reads the pointer-sized slot at that address, which is the native object reference
            // stored in the field, or zero if the field is unset.
            var ptr2 = *(IntPtr*) ptr;
            // Zero maps to null, so callers never receive a wrapper around an empty pointer and
            // must check for null themselves.
            return ptr2 == IntPtr.Zero ? null : new Unit(ptr2);
        }
        set
        {
            // Reference stores are not written with a plain pointer assignment as the value fields
            // are: the call below passes the store through the garbage collector's write barrier
            // so the collector sees the new reference.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments are the owning object, the field's address inside it, and the new
            // value's native pointer, converted with the plain conversion rather than the NotNull
            // one used for the owner.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_animal),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-or-null pattern as animal, but the slot is wrapped as an Animal.
    /// </summary>
    public Animal animalComponent
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_animalComponent);
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Animal(ptr2);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_animalComponent),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a delegate object of the nested type UpdateExternalNavigation; like the object fields,
    /// it is wrapped fresh on every read and stored through the write barrier.
    /// </summary>
    public AI.UpdateExternalNavigation onUpdateExternalNavigation
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_onUpdateExternalNavigation);
            var ptr2 = *(IntPtr*) ptr;
            // A nonzero slot is wrapped without any check of its type, so the field must really
            // hold an UpdateExternalNavigation for calls on the wrapper to work.
            return ptr2 == IntPtr.Zero ? null : new AI.UpdateExternalNavigation(ptr2);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_onUpdateExternalNavigation),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bools occupy a single byte here: the getter treats any nonzero byte as true and the
    /// setter writes exactly 1 or 0, so a byte of 2 written elsewhere still reads as true.
    /// </summary>
    public bool isModern
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_isModern);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_isModern)) = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Plain value fields are written straight into native memory without a write barrier, since
    /// they hold no object references for the collector to track.
    /// </summary>
    public float navMeshAgentRadius
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_navMeshAgentRadius);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_navMeshAgentRadius)) = value;
        }
    }

    /// <summary>
    /// Instance integer read and written as four native bytes; it is separate storage from the
    /// static _nextId below, which this class can only read.
    /// </summary>
    public int id
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_id);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// Static fields have no per-object address, so the getter asks the runtime to copy the value
    /// into a local; with no setter, managed code can read this counter but not change it through
    /// this class.
    /// </summary>
    public static int _nextId
    {
        get
        {
            int result;
            // The runtime writes the field's bytes into result's address, so result must have the
            // field's exact type, here a four-byte int.
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr__nextId, (void*) &result);
            return result;
        }
    }

    /// <summary>
    /// Vector3 fields are copied out whole: the getter returns a copy of the twelve bytes, so
    /// changing a component of the returned vector leaves the native field unchanged until the
    /// whole vector is assigned back.
    /// </summary>
    public Vector3 currentTargetPos
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_currentTargetPos);
            return *(Vector3*) ptr;
        }
        // Assigning writes all three components in one copy, e.g. setting (1, 0, 2) overwrites the
        // full twelve-byte field at once.
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_currentTargetPos)) = value;
        }
    }

    public Modern_AI thisModernAI
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_thisModernAI);
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new Modern_AI(ptr2);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_thisModernAI),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool isGrenadeAI
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_isGrenadeAI);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_isGrenadeAI)) = (byte) (value ? 1 : 0);
        }
    }

    public float skill
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_skill);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_skill)) = value;
        }
    }

    /// <summary>
    /// Float field whose native name is kept as it stands; it is read and written exactly like
    /// skill but through its own field-info handle, so writing one leaves the other unchanged.
    /// </summary>
    public float _OriginalSkill_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr__OriginalSkill_k__BackingField);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr__OriginalSkill_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Another twelve-byte Vector3 copied in and out whole, with the same copy-on-read rule as
    /// currentTargetPos.
    /// </summary>
    public Vector3 currentPos
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_currentPos);
            return *(Vector3*) ptr;
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_currentPos)) = value;
        }
    }

    public Vector3 currentForward
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_currentForward);
            return *(Vector3*) ptr;
        }
        set
        {
            *(Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_currentForward)) = value;
        }
    }

    /// <summary>
    /// Float fields such as this one are stored as raw four-byte values with no range check, so any
    /// float, including negative or NaN, is written as given.
    /// </summary>
    public float lastNoiseTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastNoiseTimer);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastNoiseTimer)) = value;
        }
    }

    public float lastNoiseRange
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastNoiseRange);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastNoiseRange)) = value;
        }
    }

    public float lastDamageTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastDamageTimer);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastDamageTimer)) = value;
        }
    }

    public float lastHealth
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastHealth);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastHealth)) = value;
        }
    }

    /// <summary>
    /// The enum is read at its own declared size, so Unit.UnitType's underlying type must match the
    /// native field's width for this cast to read the right bytes.
    /// </summary>
    public Unit.UnitType unitType
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_unitType);
            return *(Unit.UnitType*) ptr;
        }
        set
        {
            *(Unit.UnitType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_unitType)) = value;
        }
    }

    public bool isScriptSpawned
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_isScriptSpawned);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_isScriptSpawned)) = (byte) (value ? 1 : 0);
        }
    }

    public float targetSpeed
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_targetSpeed);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_targetSpeed)) = value;
        }
    }

    /// <summary>
    /// Read-only static float copied from the native class on each read, so a value changed on the
    /// native side shows up on the next read.
    /// </summary>
    public static float accelerationSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_accelerationSpeed, (void*) &result);
            return result;
        }
    }

    public static float timeToStartLookingAround
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_timeToStartLookingAround, (void*) &result);
            return result;
        }
    }

    /// <summary>
    /// String statics hold a pointer to a native string: the getter fetches that pointer and
    /// converts it into a managed string, so the result is a managed copy rather than a view of
    /// native memory.
    /// </summary>
    public static string rotateRightAnimName
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_rotateRightAnimName, (void*) &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // The setter first builds a native string from value and hands it to the runtime's
            // static setter; the managed string itself is not kept.
            IL2CPP.il2cpp_field_static_set_value(AI.NativeFieldInfoPtr_rotateRightAnimName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion in both directions as rotateRightAnimName, applied to its own static field.
    /// </summary>
    public static string rotateLeftAnimName
    {
        get
        {
            IntPtr result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_rotateLeftAnimName, (void*) &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(AI.NativeFieldInfoPtr_rotateLeftAnimName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance timer float read and written directly; nothing in this class advances it, so its
    /// value changes only through the setter or the native object's own code.
    /// </summary>
    public float lastTargetTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastTargetTimer);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_lastTargetTimer)) = value;
        }
    }

    public bool hasNoTarget
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_hasNoTarget);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_hasNoTarget)) = (byte) (value ? 1 : 0);
        }
    }

    public bool rotateRight
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_rotateRight);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_rotateRight)) = (byte) (value ? 1 : 0);
        }
    }

    public float rotationPauseTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_rotationPauseTimer);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_rotationPauseTimer)) = value;
        }
    }

    /// <summary>
    /// Vector2 static copied into a local the same way as the float statics, returning both
    /// components together; there is no setter.
    /// </summary>
    public static Vector2 rotationPauseRange
    {
        get
        {
            Vector2 result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_rotationPauseRange, (void*) &result);
            return result;
        }
    }

    public float leftRotationAngle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_leftRotationAngle);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_leftRotationAngle)) = value;
        }
    }

    public static float lookRotationSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_lookRotationSpeed, (void*) &result);
            return result;
        }
    }

    public static float guardModeRotationLimit
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_guardModeRotationLimit, (void*) &result);
            return result;
        }
    }

    public float guardModeStartRotation
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardModeStartRotation);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardModeStartRotation)) = value;
        }
    }

    public int guardModeRotationUpdateAmount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardModeRotationUpdateAmount);
            return *(int*) ptr;
        }
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardModeRotationUpdateAmount)) = value;
        }
    }

    public float guardModeSourceRotationAngle
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardModeSourceRotationAngle);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardModeSourceRotationAngle)) = value;
        }
    }

    public float guardIdleCooldown
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardIdleCooldown);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_guardIdleCooldown)) = value;
        }
    }

    /// <summary>
    /// Another object reference field; reading it builds a new SupportEquipment wrapper only when
    /// the native slot is nonzero.
    /// </summary>
    public SupportEquipment supportEquipment
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_supportEquipment);
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 == IntPtr.Zero ? null : new SupportEquipment(ptr2);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_supportEquipment),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Byte-backed flag; setting it from managed code changes the native object's state
    /// immediately, with no call into any native method.
    /// </summary>
    public bool awakeWasExecuted
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_awakeWasExecuted);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_awakeWasExecuted)) = (byte) (value ? 1 : 0);
        }
    }

    public bool doVisibilityTest
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_doVisibilityTest);
            return *(byte*) ptr != 0;
        }
        set
        {
            *(byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_doVisibilityTest)) = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// Static tick rate, read-only here and copied from the runtime on each access.
    /// </summary>
    public static float visibilityTestTickRate
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(AI.NativeFieldInfoPtr_visibilityTestTickRate, (void*) &result);
            return result;
        }
    }

    /// <summary>
    /// Instance float stored in the native object; it is read and written independently of the
    /// static tick rate, and nothing in this class ties one to the other.
    /// </summary>
    public float visibilityTestTimer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_visibilityTestTimer);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AI.NativeFieldInfoPtr_visibilityTestTimer)) = value;
        }
    }
}
