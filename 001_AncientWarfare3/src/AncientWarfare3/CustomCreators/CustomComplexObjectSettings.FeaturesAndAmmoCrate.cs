/*
 * Exposes fields of a native IL2CPP object as managed properties: each accessor turns the wrapper
 * into its native address, asks the runtime for the byte offset of a named field, and reads or
 * writes memory at that address plus the offset. Value fields (floats, bools, ints, enums) are
 * copied straight in and out. Reference fields are read as pointers and wrapped in fresh managed
 * wrappers, and written through the runtime's garbage-collector write barrier. The nested
 * CCO_AmmoCrate class resolves its native class, field and constructor handles once in its static
 * constructor, and every one of its properties depends on those handles being set first.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
    {
        /// <summary>
        /// Health is read from the native object's memory on each get with no managed-side caching,
        /// so a value written by native code is seen on the next read.
        /// </summary>
        public unsafe float hp
        {
            get
            {
                // The NotNull conversion rejects a wrapper whose native pointer is zero, instead
                // of reading from an address computed from zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every call rather than stored. For an
                // offset of 16, the float is read from the four bytes starting 16 bytes past the
                // object's address.
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            }
            [param: In]
            set
            {
                // A plain store with no write barrier is enough here, because a float holds no
                // object reference for the collector to track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
            }
        }

        public unsafe bool isArmored
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A C# bool is read as a single byte at the field's offset, so the native field
                // must use the same one-byte layout.
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArmored));
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isArmored)) = value;
            }
        }

        public unsafe CI_ArmorClass armorClass
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer cast reads as many bytes as the enum's underlying type, so the
                // managed CI_ArmorClass must match the native field's size. A number with no named
                // member is returned as-is, without any check.
                return *(CI_ArmorClass*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorClass));
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CI_ArmorClass*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorClass)) = value;
            }
        }

        public unsafe float armorHp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorHp));
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorHp)) = value;
            }
        }

        /// <summary>
        /// Sharp and blunt protection are two independent floats at separate offsets. Nothing here
        /// clamps either value or ties them together, so negative or very large values are stored
        /// as given.
        /// </summary>
        public unsafe float sharpWeaponProtection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharpWeaponProtection));
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharpWeaponProtection)) = value;
            }
        }

        public unsafe float bluntWeaponProtection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluntWeaponProtection));
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bluntWeaponProtection)) = value;
            }
        }

        /// <summary>
        /// Like armorClass, this is stored as the enum's raw underlying value with no range check.
        /// </summary>
        public unsafe CO_DestructionMode destructionMode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(CO_DestructionMode*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionMode));
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(CO_DestructionMode*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destructionMode)) = value;
            }
        }

        /// <summary>
        /// The getter builds a new CI_ImportedDestructionData wrapper on every read. Two reads of
        /// the same field therefore give different managed objects over the same native one, and
        /// reference equality between them is false.
        /// </summary>
        public unsafe CI_ImportedDestructionData importedDestructionData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero pointer means the native field holds null, and it is mapped to a managed
                // null instead of a wrapper around address zero.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importedDestructionData));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_ImportedDestructionData(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
                // learns of the new reference; a raw pointer store would skip that bookkeeping.
                // The value uses the non-NotNull conversion, so assigning null stores a zero
                // pointer, which the getter later turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_importedDestructionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a separate field from importedDestructionData. Neither setter clears the other
        /// field, and neither accessor consults destructionMode.
        /// </summary>
        public unsafe CI_GeneratedDestructionData generatedDestructionData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedDestructionData));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_GeneratedDestructionData(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedDestructionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each feature field holds a CI_SubCategory wrapper typed by the nested setting class it
        /// carries. The generic argument only selects the managed wrapper type; it does not change
        /// how the pointer is read or written.
        /// </summary>
        public unsafe CI_SubCategory<CCO_AmmoCrate> ammoCrateFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCrateFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_AmmoCrate>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoCrateFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_HealCrate> healCrateFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healCrateFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_HealCrate>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healCrateFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_LightEffect> lightEffectFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightEffectFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_LightEffect>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightEffectFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_ParticleEffect> particleEffectFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleEffectFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_ParticleEffect>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleEffectFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other features: null when the native field is zero, a new wrapper
        /// otherwise, and a barriered store on set.
        /// </summary>
        public unsafe CI_SubCategory<CCO_TextComponent> textFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_TextComponent>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_ScriptingInteraction> scriptingInteractionFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingInteractionFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_ScriptingInteraction>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scriptingInteractionFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_TrapComponent> trapFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_TrapComponent>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trapFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_DamageAreaComponent> damageAreaFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAreaFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_DamageAreaComponent>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageAreaFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_ContainerComponent> containerFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_ContainerComponent>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CI_SubCategory<CCO_GateComponent> gateFeature
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateFeature));
                return (intPtr2 == IntPtr.Zero) ? null : new CI_SubCategory<CCO_GateComponent>(intPtr2);
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gateFeature)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested class CCO_AmmoCrate. The object's state lives in
        /// native memory, and this wrapper only holds its address, passed to the base class.
        /// </summary>
        [Serializable]
        public class CCO_AmmoCrate : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields. The static constructor fills them once, and each
            /// property access uses them to look up offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_radius;

            private static readonly IntPtr NativeFieldInfoPtr_tickRate;

            private static readonly IntPtr NativeFieldInfoPtr_tickSize;

            private static readonly IntPtr NativeFieldInfoPtr_content;

            /// <summary>
            /// Handle of the native parameterless constructor, invoked by the managed constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Creating with new allocates a fresh native object and then runs its native
            /// constructor. The IntPtr constructor, by contrast, only wraps an existing object.
            /// </summary>
            [CallerCount(0)]
            public unsafe CCO_AmmoCrate()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr))
            {
                // Receives the address of any exception thrown by the native constructor, and
                // stays zero on success.
                IntPtr intPtr = default(IntPtr);
                // The argument list is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                // A non-zero exception pointer becomes a managed exception, so a failing native
                // constructor surfaces as a throw here rather than leaving a half-built object
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs before the class is first used, so every field and method handle is ready
            /// before any property or constructor needs it.
            /// </summary>
            static CCO_AmmoCrate()
            {
                // The class pointer is found as a nested type inside the outer class's native
                // class, so the outer class pointer must already be registered. It is stored first
                // because every later lookup here reads it.
                Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_AmmoCrate");
                // Runs the native class's static initialization before any of its objects are made
                // or its fields are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr);
                // Fields are looked up by their exact native names. Renaming a managed property
                // does not change which field it reaches; only these strings do.
                NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr, "radius");
                NativeFieldInfoPtr_tickRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr, "tickRate");
                NativeFieldInfoPtr_tickSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr, "tickSize");
                NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr, "content");
                // The constructor is located by its metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr, 100677606);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, for cases
            /// where a native pointer is already in hand.
            /// </summary>
            public CCO_AmmoCrate(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a new runtime type object from the class pointer on each read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_AmmoCrate>.NativeClassPtr));

            /// <summary>
            /// Uses the same offset-based pattern as the outer class's properties, but with this
            /// class's own field handles.
            /// </summary>
            public unsafe float radius
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
                }
            }

            public unsafe float tickRate
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickRate));
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickRate)) = value;
                }
            }

            /// <summary>
            /// tickSize is an int, so its four bytes are read as a signed integer, unlike
            /// tickRate's float. Swapping the two pointer casts would reinterpret the bits rather
            /// than convert the value.
            /// </summary>
            public unsafe int tickSize
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickSize));
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickSize)) = value;
                }
            }

            public unsafe CCO_AmmoCrate_Content content
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
                    // Returns a new CCO_AmmoCrate_Content wrapper on each read, or null when the
                    // native field is empty. Changes made through the returned wrapper go straight
                    // to the shared native object.
                    return (intPtr2 == IntPtr.Zero) ? null : new CCO_AmmoCrate_Content(intPtr2);
                }
                [param: In]
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Same barriered store as the outer feature setters, so assigning null clears
                    // the native reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Serializable]
        public partial class CCO_HealCrate : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the heal crate's native fields and constructor. They play the same role
            /// as CCO_AmmoCrate's handles: field offsets and the constructor are reached through
            /// them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_radius;

            private static readonly IntPtr NativeFieldInfoPtr_hps;

            private static readonly IntPtr NativeFieldInfoPtr_limitedCapacity;

            private static readonly IntPtr NativeFieldInfoPtr_healCapacity;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
