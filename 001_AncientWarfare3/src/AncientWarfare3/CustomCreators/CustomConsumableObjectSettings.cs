/*
 * Exposes a native settings object to managed code for an item that can be consumed. It carries
 * values for food, water, healing, ammunition, collision, interaction sound and text, and info
 * fields. The object is not held in managed memory: each property reads or writes the native
 * object directly, at the field's runtime offset. Methods and constructors go through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side. The static
 * constructor resolves every class, field and method handle, and it must run before any accessor
 * is used. The nested type wraps a companion native class in the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomConsumableObjectSettings : CustomObjectSettings
    {
        /// <summary>
        /// Field handles, all resolved by name in the static constructor. Each accessor passes its
        /// handle to il2cpp_field_get_offset, so a handle that never resolved breaks every read and
        /// write of that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_consumableType;
        private static readonly IntPtr NativeFieldInfoPtr_calories;
        private static readonly IntPtr NativeFieldInfoPtr_water;
        private static readonly IntPtr NativeFieldInfoPtr_heal;
        private static readonly IntPtr NativeFieldInfoPtr_poisonReduction;
        private static readonly IntPtr NativeFieldInfoPtr_flameReduction;
        private static readonly IntPtr NativeFieldInfoPtr_caliber;
        private static readonly IntPtr NativeFieldInfoPtr_ammoAmount;
        private static readonly IntPtr NativeFieldInfoPtr_collisionData;
        private static readonly IntPtr NativeFieldInfoPtr_overrideInteractionSound;
        private static readonly IntPtr NativeFieldInfoPtr_interactionSound;
        private static readonly IntPtr NativeFieldInfoPtr_overrideInteractionText;
        private static readonly IntPtr NativeFieldInfoPtr_interactionText;
        private static readonly IntPtr NativeFieldInfoPtr_typeInfo;
        private static readonly IntPtr NativeFieldInfoPtr_placementInfo;
        /// <summary>
        /// Method handles, looked up by metadata token rather than by name. Validate also resolves
        /// its handle against the runtime class of the instance before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native validation, which may add entries to errors. The returned flag comes
        /// from the native method, and its meaning for an empty or non-empty list is set there.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            // Called only for its check that this wrapper points at a live object. The pointer it
            // returns is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call completes
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Argument array with one slot, holding the native pointer for errors. This uses the
            // conversion without the NotNull check, so a null list is not rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
            // The virtual lookup is done on this object's runtime class, so an override in a
            // native subclass is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must come before the unbox, because after a native exception the returned pointer is
            // not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed. Unboxing gives a pointer to the stored bool,
            // which is then read.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object for this class and binds this wrapper to it through the
        /// pointer constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250802, XrefRangeEnd = 250842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomConsumableObjectSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array, since the native constructor takes no parameters.
            IntPtr* intPtr2 = null;
            // The returned pointer is unused, because a constructor yields nothing. Only the
            // exception slot matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored, and the native class initialized,
        /// before fields and methods can be looked up on it.
        /// </summary>
        static CustomConsumableObjectSettings()
        {
            Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomConsumableObjectSettings");
            // Runs the native class's static initialization before any field offset or method
            // handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr);
            NativeFieldInfoPtr_consumableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "consumableType");
            NativeFieldInfoPtr_calories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "calories");
            NativeFieldInfoPtr_water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "water");
            NativeFieldInfoPtr_heal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "heal");
            NativeFieldInfoPtr_poisonReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "poisonReduction");
            NativeFieldInfoPtr_flameReduction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "flameReduction");
            NativeFieldInfoPtr_caliber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "caliber");
            NativeFieldInfoPtr_ammoAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "ammoAmount");
            NativeFieldInfoPtr_collisionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "collisionData");
            NativeFieldInfoPtr_overrideInteractionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "overrideInteractionSound");
            NativeFieldInfoPtr_interactionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "interactionSound");
            NativeFieldInfoPtr_overrideInteractionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "overrideInteractionText");
            NativeFieldInfoPtr_interactionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "interactionText");
            NativeFieldInfoPtr_typeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "typeInfo");
            NativeFieldInfoPtr_placementInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "placementInfo");
            // The two tokens are adjacent and must stay paired with the method each handle names,
            // because a swap would invoke the wrong native method.
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, 100677591);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, 100677592);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running the native
        /// constructor. The getters below use this to wrap the pointers they read.
        /// </summary>
        public CustomConsumableObjectSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr));

        /// <summary>
        /// Value-type field, so it is read and written in place at object address plus field
        /// offset. No write barrier is needed, because the field holds no object reference.
        /// </summary>
        public unsafe CustomConsumableObjectSettings.CI_ConsumableObjectType consumableType
        {
            get
            {
                // The offset is queried on every access and not cached. Each read therefore costs
                // a runtime call.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableType));
                return *(CustomConsumableObjectSettings.CI_ConsumableObjectType*)(void*)intPtr;
            }
            set
            {
                *(CustomConsumableObjectSettings.CI_ConsumableObjectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumableType)) = value;
            }
        }

        /// <summary>
        /// Stored as a native int. Any range limits are set by the native code, not by this
        /// wrapper.
        /// </summary>
        public unsafe int calories
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calories));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calories)) = value;
            }
        }

        public unsafe int water
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_water)) = value;
            }
        }

        /// <summary>
        /// Float field accessed the same way as the int fields. The value is stored as-is, so
        /// negatives and NaN pass through unchanged.
        /// </summary>
        public unsafe float heal
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heal));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heal)) = value;
            }
        }

        public unsafe float poisonReduction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonReduction));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonReduction)) = value;
            }
        }

        public unsafe float flameReduction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameReduction));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameReduction)) = value;
            }
        }

        /// <summary>
        /// Enum field, read and written through a pointer of the enum type. The enum's size must
        /// therefore match the native field's size.
        /// </summary>
        public unsafe BulletDatabase.Caliber caliber
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber));
                return *(BulletDatabase.Caliber*)(void*)intPtr;
            }
            set
            {
                *(BulletDatabase.Caliber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber)) = value;
            }
        }

        /// <summary>
        /// Read and written directly, with no check against caliber or any other field.
        /// </summary>
        public unsafe int ammoAmount
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoAmount));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammoAmount)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter turns a zero pointer into null and otherwise wraps the
        /// pointer in a new managed object. Two reads of the same field therefore give distinct
        /// wrapper instances, so compare them by their native pointer, not by managed reference.
        /// </summary>
        public unsafe CustomItemColliderCollection collisionData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionData));
                // Loads the stored object pointer from the field slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomItemColliderCollection result;
                if (intPtr2 == IntPtr.Zero)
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
                // The NotNull check applies to this object only. The value uses the plain
                // conversion, so assigning null is accepted.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A plain pointer store here could leave the native object unaccounted
                // for.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool field. This wrapper does not tie it to interactionSound, and any link between
        /// them is left to the native code.
        /// </summary>
        public unsafe bool overrideInteractionSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideInteractionSound));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideInteractionSound)) = value;
            }
        }

        /// <summary>
        /// Same pattern as collisionData: null for a zero pointer, otherwise a new wrapper on each
        /// read, and the setter writes through the barrier.
        /// </summary>
        public unsafe CustomItemSound interactionSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSound));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CustomItemSound result;
                if (intPtr2 == IntPtr.Zero)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool overrideInteractionText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideInteractionText));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideInteractionText)) = value;
            }
        }

        /// <summary>
        /// String field. The getter converts the native string to a managed string with
        /// Il2CppStringToManaged.
        /// </summary>
        public unsafe string interactionText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionText));
                // Dereferences the slot to get the native string pointer, then converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The managed value is converted into a native string first. That native pointer
                // is what gets stored through the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference field that wraps an InfoField. Reads return null for a zero pointer, and
        /// writes go through the barrier.
        /// </summary>
        public unsafe InfoField typeInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeInfo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InfoField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InfoField(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessed the same way as typeInfo, but through its own field handle. The two must not be
        /// mixed up when changing either accessor.
        /// </summary>
        public unsafe InfoField placementInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementInfo));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InfoField result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InfoField(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placementInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the nested native class "&lt;&gt;c". It has one static field that holds an
        /// instance of the class, two static fields that hold Func delegates, and two instance
        /// methods that map a CustomItemSettings to a string.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.CustomConsumableObjectSettings/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's static fields and methods. They are resolved in its
            /// static constructor against the nested class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__17_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_0_Internal_String_CustomItemSettings_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_1_Internal_String_CustomItemSettings_0;
            /// <summary>
            /// Allocates a native instance of the nested class and runs its native parameterless
            /// constructor. It follows the same steps as the outer constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250789, XrefRangeEnd = 250800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__17_0(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Checked before the return value is converted, so a native failure surfaces as a
                // managed exception rather than as a string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250800, XrefRangeEnd = 250802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string __ctor_b__17_1(CustomItemSettings settings)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_1_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer. It needs that pointer to
            /// have been set already, so it relies on the outer static constructor.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomConsumableObjectSettings>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr);
                // Native field names, written with escaped angle brackets. They must match the
                // native names exactly for the lookup to find them.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr, "\u003C\u003E9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr, "\u003C\u003E9__17_0");
                NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr, "\u003C\u003E9__17_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr, 100677594);
                NativeMethodInfoPtr___ctor_b__17_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr, 100677595);
                NativeMethodInfoPtr___ctor_b__17_1_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr, 100677596);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomConsumableObjectSettings.__c>.NativeClassPtr));

            /// <summary>
            /// Static field that holds an instance of the nested class. It is read with
            /// il2cpp_field_static_get_value into a local pointer, because a static field has no
            /// owning object to offset from.
            /// </summary>
            public static unsafe CustomConsumableObjectSettings.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    CustomConsumableObjectSettings.__c result;
                    // A zero static slot means the field is unset. This is mapped to null rather
                    // than to a wrapper around a zero pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new CustomConsumableObjectSettings.__c(intPtr2);
                    }
                    return result;
                }
                // Writes the object pointer of the value into the static slot, and null becomes a
                // zero pointer. This path passes through no write barrier call.
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate slot. The getter returns null when it is unset and otherwise returns
            /// a new Func wrapper over the stored native delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__17_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemSettings, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static delegate slot. It follows the same read and write pattern as
            /// __9__17_0, but through its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__17_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CustomItemSettings, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
