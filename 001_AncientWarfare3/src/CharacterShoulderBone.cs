/*
 * Gives managed code a typed view of a native IL2CPP object of the CharacterShoulderBone
 * component, plus its nested Spring type. Instances hold only a pointer to the native object.
 * Fields are read and written by adding a native field offset to that pointer, and methods run
 * through il2cpp_runtime_invoke with method handles. Both static constructors resolve the class,
 * field and method handles once, before any member can use them. Any exception thrown on the
 * native side is passed back through an out pointer and rethrown in managed code by
 * RaiseExceptionIfNecessary.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

/// <summary>
/// Wrapper for the native component. The base MonoBehaviour keeps the native object pointer, and
/// each member below reaches native memory through that pointer.
/// </summary>
public class CharacterShoulderBone : MonoBehaviour
{
    /// <summary>
    /// Holds the velocity, stiffness and damping fields of the native nested type. They are reached
    /// by the same offset arithmetic as the outer class.
    /// </summary>
    public class Spring : Il2CppSystem.Object
    {
        /// <summary>
        /// Because Spring is nested, its class handle is found through the outer class's handle. So
        /// CharacterShoulderBone's class pointer must already be stored when this runs.
        /// </summary>
        static Spring()
        {
            Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "Spring");
            // Runs the native class initializer so the class is ready before any field offset is
            // read or any object is wrapped.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Renaming a field here
            // without matching the native name breaks the offset lookups in the accessors.
            CharacterShoulderBone.Spring.NativeFieldInfoPtr_velocity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr, "velocity");
            CharacterShoulderBone.Spring.NativeFieldInfoPtr_stiffness = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr, "stiffness");
            CharacterShoulderBone.Spring.NativeFieldInfoPtr_damping = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr, "damping");
            // Method handles are found by metadata token rather than by name. This tells overloads
            // apart even when they share a name.
            CharacterShoulderBone.Spring.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr, 100665438);
            CharacterShoulderBone.Spring.NativeMethodInfoPtr_Step_Public_Quaternion_Quaternion_Quaternion_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr, 100665439);
            CharacterShoulderBone.Spring.NativeMethodInfoPtr_CriticalStep_Public_Quaternion_Quaternion_Quaternion_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr, 100665440);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, and the pointer
        /// is passed to the base class unchanged.
        /// </summary>
        public unsafe Spring(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Builds a runtime Type object from the native class handle, by way of that class's type
        /// handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new unsafe static Il2CppSystem.Type Il2CppType 
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterShoulderBone.Spring>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the 16-byte Vector4 stored inline in the native object. The getter returns a copy,
        /// so changing a component of the result leaves the native field as it was; assign a whole
        /// new Vector4 instead.
        /// </summary>
        public unsafe UnityEngine.Vector4 velocity
        {
            get
            {
                // The field address is the object's base address plus the offset of velocity. The
                // NotNull conversion throws if this wrapper has no native pointer, instead of
                // reading from address zero.
                IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.Spring.NativeFieldInfoPtr_velocity));
                return *(UnityEngine.Vector4*) fieldPtr;
            }

            // Writes the value straight into native memory. No GC write barrier is used because a
            // Vector4 holds no object references.
            set
            {
                *(UnityEngine.Vector4*) ((IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.Spring.NativeFieldInfoPtr_velocity))) = value;
            }
        }

        /// <summary>
        /// Same inline read and write as velocity, for a single float.
        /// </summary>
        public unsafe float stiffness
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.Spring.NativeFieldInfoPtr_stiffness));
                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) ((IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.Spring.NativeFieldInfoPtr_stiffness))) = value;
            }
        }

        /// <summary>
        /// Same pattern again for the float damping value. No range check is done in either
        /// direction.
        /// </summary>
        public unsafe float damping
        {
            get
            {
                IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.Spring.NativeFieldInfoPtr_damping));
                return *(float*) fieldPtr;
            }

            set
            {
                *(float*) ((IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.Spring.NativeFieldInfoPtr_damping))) = value;
            }
        }

        /// <summary>
        /// Field handle set once by the static constructor. Its offset is queried again on each
        /// access instead of being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_velocity;

        private static readonly IntPtr NativeFieldInfoPtr_stiffness;

        private static readonly IntPtr NativeFieldInfoPtr_damping;

        /// <summary>
        /// The three method handles are only resolved here; this wrapper has no members that use
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Quaternion_Quaternion_Quaternion_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CriticalStep_Public_Quaternion_Quaternion_Quaternion_Single_0;
    }
    /// <summary>
    /// Resolves the outer class by assembly and class name, then runs its native class initializer.
    /// After that it fetches one field handle per wrapped field and one method handle per native
    /// method.
    /// </summary>
    static CharacterShoulderBone()
    {
        Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterShoulderBone");
        // The class must be initialized here before the static getters prelookStrength and
        // prelookSpeed read static storage.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr);
        CharacterShoulderBone.NativeFieldInfoPtr_t = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "t");
        CharacterShoulderBone.NativeFieldInfoPtr_root = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "root");
        CharacterShoulderBone.NativeFieldInfoPtr_originalShoulderPos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "originalShoulderPos");
        CharacterShoulderBone.NativeFieldInfoPtr_virtualRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "virtualRotation");
        CharacterShoulderBone.NativeFieldInfoPtr_targetRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "targetRotation");
        CharacterShoulderBone.NativeFieldInfoPtr_prelookStrength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "prelookStrength");
        CharacterShoulderBone.NativeFieldInfoPtr_prelookSpeed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "prelookSpeed");
        CharacterShoulderBone.NativeFieldInfoPtr_horizontalPrelookStrength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "horizontalPrelookStrength");
        CharacterShoulderBone.NativeFieldInfoPtr_verticalPrelookStrength = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "verticalPrelookStrength");
        CharacterShoulderBone.NativeFieldInfoPtr_movementSwingOffset = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "movementSwingOffset");
        CharacterShoulderBone.NativeFieldInfoPtr_jumpAnim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "jumpAnim");
        CharacterShoulderBone.NativeFieldInfoPtr_landAnim = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "landAnim");
        CharacterShoulderBone.NativeFieldInfoPtr_muzzleBlock = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "muzzleBlock");
        CharacterShoulderBone.NativeFieldInfoPtr_additiveAnimations = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "additiveAnimations");
        // The angle-bracket name is the native storage field behind the AimingAllowed property.
        // Reading it through the _AimingAllowed_k__BackingField wrapper skips the property getter.
        CharacterShoulderBone.NativeFieldInfoPtr__AimingAllowed_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, "<AimingAllowed>k__BackingField");
        // Handles for set_AimingAllowed and UpdateNow are resolved alongside the others but have
        // no wrapper method in this class.
        CharacterShoulderBone.NativeMethodInfoPtr_get_TargetRotation_Public_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665428);
        CharacterShoulderBone.NativeMethodInfoPtr_get_AimingAllowed_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665429);
        CharacterShoulderBone.NativeMethodInfoPtr_set_AimingAllowed_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665430);
        CharacterShoulderBone.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665431);
        CharacterShoulderBone.NativeMethodInfoPtr_UpdateNow_Public_Void_Single_Single_Single_Single_Weapon_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665432);
        CharacterShoulderBone.NativeMethodInfoPtr_PlayJumpAnim_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665433);
        CharacterShoulderBone.NativeMethodInfoPtr_PlayLandAnim_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665434);
        CharacterShoulderBone.NativeMethodInfoPtr_AddAnimation_Private_Void_SingleBoneAnimation_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665435);
        CharacterShoulderBone.NativeMethodInfoPtr_ResetState_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665436);
        CharacterShoulderBone.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr, 100665437);
    }

    /// <summary>
    /// Wraps an existing native component pointer. It does not allocate anything or run any native
    /// code.
    /// </summary>
    public CharacterShoulderBone(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Converts the stored class handle into a runtime Type object, the same way Spring does.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType 
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference field. The slot holds a native object pointer, and a zero pointer comes back as
    /// null.
    /// </summary>
    public unsafe UnityEngine.Transform t
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_t));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            // A new Transform wrapper is built on each read. Two reads give different managed
            // objects for the same native transform, so reference equality between them cannot be
            // relied on.
            return (objectPointer == IntPtr.Zero) ? null : new UnityEngine.Transform(objectPointer);
        }

        // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
        // records the new reference. Writing the slot directly would skip that step.
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field. The owning object, converted with NotNull, must still exist.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_t)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as t, for a second Transform reference.
    /// </summary>
    public unsafe UnityEngine.Transform root
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_root));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : new UnityEngine.Transform(objectPointer);
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_root)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline. Like velocity, the getter returns a copy, and the setter needs no
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector3 originalShoulderPos
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_originalShoulderPos));
            return *(UnityEngine.Vector3*) fieldPtr;
        }

        set
        {
            *(UnityEngine.Vector3*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_originalShoulderPos)) = value;
        }
    }

    /// <summary>
    /// Inline quaternion read straight from the field. Unlike TargetRotation further down, it calls
    /// no native code.
    /// </summary>
    public unsafe UnityEngine.Quaternion virtualRotation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_virtualRotation));
            return *(UnityEngine.Quaternion*) fieldPtr;
        }

        set
        {
            *(UnityEngine.Quaternion*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_virtualRotation)) = value;
        }
    }

    /// <summary>
    /// Direct access to the stored target quaternion. The TargetRotation property instead asks the
    /// native getter, which may compute its result differently.
    /// </summary>
    public unsafe UnityEngine.Quaternion targetRotation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_targetRotation));
            return *(UnityEngine.Quaternion*) fieldPtr;
        }

        set
        {
            *(UnityEngine.Quaternion*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_targetRotation)) = value;
        }
    }

    /// <summary>
    /// Static native field, read with il2cpp_field_static_get_value into a local float. It needs no
    /// instance and has no setter here.
    /// </summary>
    public static unsafe float prelookStrength
    {
        get
        {
            float v;
            // The runtime copies the field's bytes into v. The pointer passed must point at
            // storage of the field's size, which for a float is 4 bytes.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CharacterShoulderBone.NativeFieldInfoPtr_prelookStrength, &v);
            return v;
        }
    }

    /// <summary>
    /// Second static float, read the same way as prelookStrength. It is read-only from managed
    /// code.
    /// </summary>
    public static unsafe float prelookSpeed
    {
        get
        {
            float v;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CharacterShoulderBone.NativeFieldInfoPtr_prelookSpeed, &v);
            return v;
        }
    }

    /// <summary>
    /// Per-instance float stored inline. It is read and written directly through the field offset,
    /// with no validation.
    /// </summary>
    public unsafe float horizontalPrelookStrength
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_horizontalPrelookStrength));
            return *(float*) fieldPtr;
        }

        set
        {
            *(float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_horizontalPrelookStrength)) = value;
        }
    }

    /// <summary>
    /// Same inline float access as horizontalPrelookStrength, for the vertical value.
    /// </summary>
    public unsafe float verticalPrelookStrength
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_verticalPrelookStrength));
            return *(float*) fieldPtr;
        }

        set
        {
            *(float*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_verticalPrelookStrength)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3. Changes only take effect through a full assignment of a new value.
    /// </summary>
    public unsafe UnityEngine.Vector3 movementSwingOffset
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_movementSwingOffset));
            return *(UnityEngine.Vector3*) fieldPtr;
        }

        set
        {
            *(UnityEngine.Vector3*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_movementSwingOffset)) = value;
        }
    }

    /// <summary>
    /// Reference to a SingleBoneAnimation object. A zero slot reads as null, and each read builds a
    /// new wrapper around the same native animation.
    /// </summary>
    public unsafe SingleBoneAnimation jumpAnim
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_jumpAnim));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : new SingleBoneAnimation(objectPointer);
        }

        // The write barrier keeps the native GC informed of the new reference. Assigning null
        // stores zero.
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_jumpAnim)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as jumpAnim, for the second animation object.
    /// </summary>
    public unsafe SingleBoneAnimation landAnim
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_landAnim));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : new SingleBoneAnimation(objectPointer);
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_landAnim)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type WeaponMuzzleBlock. It uses the same null-on-zero read and
    /// write-barrier store as the other object fields.
    /// </summary>
    public unsafe WeaponMuzzleBlock muzzleBlock
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_muzzleBlock));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : new WeaponMuzzleBlock(objectPointer);
        }

        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_muzzleBlock)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native list object itself, not a copy. Adding to or removing from the returned
    /// wrapper changes the list the native code uses.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SingleBoneAnimation> additiveAnimations
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_additiveAnimations));
            IntPtr objectPointer = *(IntPtr*) fieldPtr;
            return (objectPointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SingleBoneAnimation>(objectPointer);
        }

        // Assigning replaces which native list the field points to. Assigning null clears the
        // field.
        set
        {
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr_additiveAnimations)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw bool read from the property's storage. Writing it here changes AimingAllowed without
    /// calling the native setter.
    /// </summary>
    public unsafe bool _AimingAllowed_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr__AimingAllowed_k__BackingField));
            return *(bool*) fieldPtr;
        }

        set
        {
            *(bool*) (((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterShoulderBone.NativeFieldInfoPtr__AimingAllowed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter with no arguments. This can differ from reading the targetRotation
    /// field directly.
    /// </summary>
    public unsafe UnityEngine.Quaternion TargetRotation
    {
        [CallerCount(0)]
        get
        {
            // Exception slot. It starts as zero, and the runtime puts an exception object pointer
            // in it if the native call throws.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_get_TargetRotation_Public_Quaternion_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            // Checked before the return value is touched, because the result is not valid if the
            // call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed. Since Quaternion is a value type, the first
            // branch unboxes it and copies the struct out of the box.
            return *(Quaternion*) unchecked((UnhollowerBaseLib.IL2CPP.il2cpp_class_is_valuetype(Il2CppClassPointerStore<Quaternion>.NativeClassPtr)) ? ((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)) : ((IntPtr) (&intPtr2)));
        }
    }

    /// <summary>
    /// Native getter for AimingAllowed. The boxed bool result is unboxed the same way as
    /// TargetRotation.
    /// </summary>
    public unsafe bool AimingAllowed
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_get_AimingAllowed_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) unchecked((UnhollowerBaseLib.IL2CPP.il2cpp_class_is_valuetype(Il2CppClassPointerStore<bool>.NativeClassPtr)) ? ((IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2)) : ((IntPtr) (&intPtr2)));
        }
    }

    /// <summary>
    /// Invokes the native Awake on this object. The null argument array matches its empty parameter
    /// list.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41188, XrefRangeEnd = 41214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native call with no arguments and no return value. Any native exception is rethrown right
    /// after the call.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41294, XrefRangeEnd = 41295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayJumpAnim()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_PlayJumpAnim_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invocation pattern as PlayJumpAnim. Native failures surface as a managed exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41295, XrefRangeEnd = 41296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLandAnim()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_PlayLandAnim_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes one object argument. The arguments are an array of native pointers, here built on the
    /// stack with one slot.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 41305, RefRangeEnd = 41309, XrefRangeStart = 41296, XrefRangeEnd = 41305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAnimation(SingleBoneAnimation anim)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(anim);
        // intPtr2 must stay valid until il2cpp_runtime_invoke returns. Because it is stack memory,
        // it lives until this method exits.
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_AddAnimation_Private_Void_SingleBoneAnimation_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free native call. The handle used is the one fetched by token in the static
    /// constructor.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 41321, RefRangeEnd = 41322, XrefRangeStart = 41309, XrefRangeEnd = 41321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetState()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr_ResetState_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles written once by the static constructor and read by the matching accessors
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_root;

    private static readonly IntPtr NativeFieldInfoPtr_originalShoulderPos;

    private static readonly IntPtr NativeFieldInfoPtr_virtualRotation;

    private static readonly IntPtr NativeFieldInfoPtr_targetRotation;

    private static readonly IntPtr NativeFieldInfoPtr_prelookStrength;

    private static readonly IntPtr NativeFieldInfoPtr_prelookSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_horizontalPrelookStrength;

    private static readonly IntPtr NativeFieldInfoPtr_verticalPrelookStrength;

    private static readonly IntPtr NativeFieldInfoPtr_movementSwingOffset;

    private static readonly IntPtr NativeFieldInfoPtr_jumpAnim;

    private static readonly IntPtr NativeFieldInfoPtr_landAnim;

    private static readonly IntPtr NativeFieldInfoPtr_muzzleBlock;

    private static readonly IntPtr NativeFieldInfoPtr_additiveAnimations;

    private static readonly IntPtr NativeFieldInfoPtr__AimingAllowed_k__BackingField;

    /// <summary>
    /// Method handles for the native members, also set once in the static constructor and used by
    /// the invoke wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetRotation_Public_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AimingAllowed_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AimingAllowed_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateNow_Public_Void_Single_Single_Single_Single_Weapon_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayJumpAnim_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayLandAnim_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAnimation_Private_Void_SingleBoneAnimation_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. Then it runs the native instance constructor, so native field initializers are
    /// applied.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41322, XrefRangeEnd = 41334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterShoulderBone() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterShoulderBone>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // This must come after allocation, because the constructor is invoked on the pointer the
        // allocation returned. A native exception here is rethrown, leaving the wrapper holding a
        // partly built object.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterShoulderBone.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
