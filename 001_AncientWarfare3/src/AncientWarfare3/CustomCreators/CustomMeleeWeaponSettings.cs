/*
 * Wraps a native runtime object that holds melee weapon settings, so that managed code can read
 * and write its fields and call its methods through raw pointers. The static constructor runs
 * first. It resolves the native class, runs that class's own static initialisation, and stores one
 * field-info handle per exposed field and one method handle for each of the two methods. Every
 * property getter and setter turns its handle into a byte offset from the native object's start
 * and reads or writes memory there directly. Validate and the parameterless constructor do not run
 * managed logic. They hand their arguments to the runtime's invoke call and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomMeleeWeaponSettings : CustomWeaponSettings
    {
        /// <summary>
        /// Overrides the base validation by dispatching to the native override, so the real checks
        /// run in native code and only the boolean result comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250281, XrefRangeEnd = 250282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            // Throws before any native call if this wrapper has no live native object, so a null
            // receiver never reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to a native exception object from the invoke call; it stays zero
            // when the call completes normally.
            IntPtr exc = default(IntPtr);
            // The invoke API takes an array of argument pointers, so a one-slot array on the stack
            // is enough for the single list argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
            // The method is looked up on the object's runtime class before the call. A subclass
            // override on the native side therefore runs instead of this class's entry, which
            // matches ordinary virtual dispatch.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomMeleeWeaponSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Must run before the result is used: if native code threw, this raises a managed
            // exception, and the returned pointer is not read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the box is unwrapped and its first
            // byte read as the bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a fresh native object and then runs its native parameterless constructor, so
        /// native field initialisers apply just as they would for an object built inside the game.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250282, XrefRangeEnd = 250283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomMeleeWeaponSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr))
        {
            // Stays zero unless the native constructor throws.
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // Called directly on the stored method handle without virtual lookup, because a
            // constructor is not dispatched by runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomMeleeWeaponSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Rethrows a native constructor failure, so a wrapper whose native initialisation
            // failed is not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// C# runs this once before any member of the class is used, so every handle below is set
        /// before a property or method reads it.
        /// </summary>
        static CustomMeleeWeaponSettings()
        {
            // Finds the native class by assembly file, namespace and type name; the resulting
            // pointer is shared through the generic store and is used by every lookup that
            // follows.
            Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomMeleeWeaponSettings");
            // Forces the native class's static initialisation to run now, before any field or
            // method handle of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr);
            // Each field handle is looked up by its native field name, so a name that does not
            // match the native class leaves its property without a valid offset.
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_animPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "animPreset");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_holdPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "holdPosition");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_holdRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "holdRotation");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "weight");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "damage");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_cutBodyParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "cutBodyParts");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_dismembermentProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "dismembermentProbability");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_createFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "createFlame");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "flameProbability");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "flameDamage");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_createPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "createPoison");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_poisonProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "poisonProbability");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_poisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "poisonDamage");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "soundMode");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "soundPreset");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "soundBase");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_swingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "swingSound");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_metalHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "metalHitSound");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_bodyHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "bodyHitSound");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_softHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "softHitSound");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_lightMetalHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "lightMetalHitSound");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_woodHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "woodHitSound");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_hitCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "hitCollider");
            CustomMeleeWeaponSettings.NativeFieldInfoPtr_gripCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, "gripCollider");
            // The two method handles are looked up by fixed numeric tokens rather than by name, so
            // they depend on the native assembly those tokens were taken from.
            CustomMeleeWeaponSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, 100677527);
            CustomMeleeWeaponSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr, 100677528);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or constructing
        /// anything. The parameterless constructor and each reference-typed getter below rely on
        /// it.
        /// </summary>
        public CustomMeleeWeaponSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Hides the base class's member of the same name, so it reports this class's native type
        /// and not the base type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer to a type handle and then to a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomMeleeWeaponSettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The properties of plain value types, such as this one and the vectors, floats, bools and
        /// enums below, store the value inline in the native object. Reading returns a copy, so
        /// changing a returned struct does not change the object until the struct is assigned back.
        /// </summary>
        public unsafe CustomMeleeWeaponSettings.CI_Melee_AnimationPreset animPreset
        {
            get
            {
                // Address equals object start plus the field's offset. For example, an object at
                // 0x1000 with an offset of 0x20 is read at 0x1020. The NotNull conversion throws
                // first if the wrapper has no native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_animPreset));
                // Reads the enum as raw memory, so values outside the declared members come back
                // unchanged and are not checked.
                return *(CustomMeleeWeaponSettings.CI_Melee_AnimationPreset*)value;
            }
            set
            {
                *(CustomMeleeWeaponSettings.CI_Melee_AnimationPreset*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_animPreset)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the whole struct at the field's offset, so its managed layout has to
        /// match the native one byte for byte.
        /// </summary>
        public unsafe SerializableVector3 holdPosition
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_holdPosition));
                return *(SerializableVector3*)value;
            }
            set
            {
                *(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_holdPosition)) = value;
            }
        }

        public unsafe SerializableVector3 holdRotation
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_holdRotation));
                return *(SerializableVector3*)value;
            }
            set
            {
                *(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_holdRotation)) = value;
            }
        }

        /// <summary>
        /// A raw float copy. No range is enforced here, so negative or NaN values are stored as
        /// given.
        /// </summary>
        public unsafe float weight
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_weight));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_weight)) = value;
            }
        }

        public unsafe float damage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_damage));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte; any non-zero byte written natively reads back as true.
        /// </summary>
        public unsafe bool cutBodyParts
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_cutBodyParts));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_cutBodyParts)) = value;
            }
        }

        /// <summary>
        /// Stored as a plain float without clamping, so any limit such as 0 to 1 can only come from
        /// Validate or from the native code that uses it.
        /// </summary>
        public unsafe float dismembermentProbability
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_dismembermentProbability));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_dismembermentProbability)) = value;
            }
        }

        public unsafe bool createFlame
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_createFlame));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_createFlame)) = value;
            }
        }

        public unsafe float flameProbability
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_flameProbability));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_flameProbability)) = value;
            }
        }

        public unsafe float flameDamage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_flameDamage));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_flameDamage)) = value;
            }
        }

        public unsafe bool createPoison
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_createPoison));
                return *(bool*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_createPoison)) = value;
            }
        }

        public unsafe float poisonProbability
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_poisonProbability));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_poisonProbability)) = value;
            }
        }

        public unsafe float poisonDamage
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_poisonDamage));
                return *(float*)value;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_poisonDamage)) = value;
            }
        }

        /// <summary>
        /// The enum type here belongs to the base settings class rather than to the melee class,
        /// but it is accessed at an offset in the same way as the other enum fields.
        /// </summary>
        public unsafe CustomItemSettings.CI_PresetCustomEnum soundMode
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundMode));
                return *(CustomItemSettings.CI_PresetCustomEnum*)value;
            }
            set
            {
                *(CustomItemSettings.CI_PresetCustomEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundMode)) = value;
            }
        }

        /// <summary>
        /// Both this and soundBase use the same enum type but occupy separate native fields with
        /// separate handles.
        /// </summary>
        public unsafe CustomMeleeWeaponSettings.CI_Melee_SoundPreset soundPreset
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundPreset));
                return *(CustomMeleeWeaponSettings.CI_Melee_SoundPreset*)value;
            }
            set
            {
                *(CustomMeleeWeaponSettings.CI_Melee_SoundPreset*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundPreset)) = value;
            }
        }

        public unsafe CustomMeleeWeaponSettings.CI_Melee_SoundPreset soundBase
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundBase));
                return *(CustomMeleeWeaponSettings.CI_Melee_SoundPreset*)value;
            }
            set
            {
                *(CustomMeleeWeaponSettings.CI_Melee_SoundPreset*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_soundBase)) = value;
            }
        }

        /// <summary>
        /// The properties typed as object references, the six sound entries and the two collider
        /// collections, store only a pointer in the native object. Each getter wraps that pointer
        /// and each setter stores a new pointer.
        /// </summary>
        public unsafe CustomItemSound swingSound
        {
            get
            {
                // This is the address of the slot that holds the reference, not the referenced
                // object itself.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_swingSound));
                // Loads the stored object pointer out of the slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemSound result;
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read. Two reads of the same field give
                    // distinct managed objects for one native object, so compare them by their
                    // native pointer rather than by managed reference.
                    result = new CustomItemSound(intPtr2);
                }
                return result;
            }
            set
            {
                // Throws before writing if this wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the runtime's write-barrier store so the garbage collector sees the
                // new reference. Assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_swingSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot read and barrier write as swingSound, only at this field's own offset.
        /// </summary>
        public unsafe CustomItemSound metalHitSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_metalHitSound));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemSound result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemSound(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_metalHitSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern: null for a zero slot, otherwise a fresh wrapper.
        /// </summary>
        public unsafe CustomItemSound bodyHitSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_bodyHitSound));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemSound result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemSound(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_bodyHitSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as the other sound entries.
        /// </summary>
        public unsafe CustomItemSound softHitSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_softHitSound));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemSound result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemSound(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_softHitSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as the other sound entries.
        /// </summary>
        public unsafe CustomItemSound lightMetalHitSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_lightMetalHitSound));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemSound result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemSound(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_lightMetalHitSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as the other sound entries.
        /// </summary>
        public unsafe CustomItemSound woodHitSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_woodHitSound));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemSound result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemSound(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_woodHitSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Both collider collections use the same reference pattern as the sound fields, but they
        /// wrap the pointer as a collider collection. The slot has to hold an object of that native
        /// type for the wrapper to be valid.
        /// </summary>
        public unsafe CustomItemColliderCollection hitCollider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_hitCollider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemColliderCollection result;
                if (intPtr2 == (IntPtr)0)
                {
                    // A zero slot becomes null here, so callers must handle a missing collection.
                    result = null;
                }
                else
                {
                    result = new CustomItemColliderCollection(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier store again, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_hitCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent of hitCollider: it has its own handle and offset, so assigning one
        /// collection leaves the other unchanged.
        /// </summary>
        public unsafe CustomItemColliderCollection gripCollider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_gripCollider));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                CustomItemColliderCollection result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemColliderCollection(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMeleeWeaponSettings.NativeFieldInfoPtr_gripCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-info handles, one for each exposed property. They are assigned only in the static
        /// constructor and are turned into a byte offset on every access rather than cached as
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animPreset;

        private static readonly IntPtr NativeFieldInfoPtr_holdPosition;

        private static readonly IntPtr NativeFieldInfoPtr_holdRotation;

        private static readonly IntPtr NativeFieldInfoPtr_weight;

        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeFieldInfoPtr_cutBodyParts;

        private static readonly IntPtr NativeFieldInfoPtr_dismembermentProbability;

        private static readonly IntPtr NativeFieldInfoPtr_createFlame;

        private static readonly IntPtr NativeFieldInfoPtr_flameProbability;

        private static readonly IntPtr NativeFieldInfoPtr_flameDamage;

        private static readonly IntPtr NativeFieldInfoPtr_createPoison;

        private static readonly IntPtr NativeFieldInfoPtr_poisonProbability;

        private static readonly IntPtr NativeFieldInfoPtr_poisonDamage;

        private static readonly IntPtr NativeFieldInfoPtr_soundMode;

        private static readonly IntPtr NativeFieldInfoPtr_soundPreset;

        private static readonly IntPtr NativeFieldInfoPtr_soundBase;

        private static readonly IntPtr NativeFieldInfoPtr_swingSound;

        private static readonly IntPtr NativeFieldInfoPtr_metalHitSound;

        private static readonly IntPtr NativeFieldInfoPtr_bodyHitSound;

        private static readonly IntPtr NativeFieldInfoPtr_softHitSound;

        private static readonly IntPtr NativeFieldInfoPtr_lightMetalHitSound;

        private static readonly IntPtr NativeFieldInfoPtr_woodHitSound;

        private static readonly IntPtr NativeFieldInfoPtr_hitCollider;

        private static readonly IntPtr NativeFieldInfoPtr_gripCollider;

        /// <summary>
        /// Native method handle that Validate uses as the starting point for virtual lookup on the
        /// object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        /// <summary>
        /// Native constructor handle, invoked once by the parameterless constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
