/*
 * Exposes a shield item's settings, which live in a native IL2CPP object, to managed code through
 * the Unhollower base library. The static constructor runs once before the class is first used. It
 * resolves the native class and caches a handle for each field, for Validate and for the
 * constructor, and every other member depends on those handles. Instance properties read and write
 * field bytes directly in native memory at offsets the runtime reports, so a setter changes the
 * native object itself. Validate and the parameterless constructor call the native methods and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomShieldSettings : CustomItemSettings
    {
        /// <summary>
        /// Field handles set by the static constructor. Each property asks the runtime for its
        /// field's byte offset on every access instead of caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_restScale;
        private static readonly IntPtr NativeFieldInfoPtr_holdPosition;
        private static readonly IntPtr NativeFieldInfoPtr_holdRotation;
        private static readonly IntPtr NativeFieldInfoPtr_restPosition;
        private static readonly IntPtr NativeFieldInfoPtr_restRotation;
        private static readonly IntPtr NativeFieldInfoPtr_factionAdjust;
        private static readonly IntPtr NativeFieldInfoPtr_adjustMatIndex;
        private static readonly IntPtr NativeFieldInfoPtr_armorClass;
        private static readonly IntPtr NativeFieldInfoPtr_matType;
        private static readonly IntPtr NativeFieldInfoPtr_collisionData;
        /// <summary>
        /// Handle for the native Validate. Validate uses it to find the implementation bound to the
        /// object's actual runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs the native Validate and unboxes its boolean result. The discarded first call throws
        /// when this wrapper has no native object behind it. The one argument slot carries the
        /// native pointer of errors, so the native code works on the same list the caller holds.
        /// Dispatch goes through il2cpp_object_get_virtual_method, so a native override in a
        /// subclass is the one that runs. A native exception is captured in intPtr and raised
        /// before the result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250497, XrefRangeEnd = 250511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Validate(List<CustomItemSettingsValidationError> errors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = new IntPtr(null);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor with no arguments. If
        /// that constructor fails, the exception surfaces here after the allocation has already
        /// happened.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomShieldSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr))
        {
            var intPtr = new IntPtr(null);
            var ptr = (IntPtr*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized before
        /// fields and methods are looked up against it. Fields are found by their native names and
        /// methods by metadata token.
        /// </summary>
        static CustomShieldSettings()
        {
            Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomShieldSettings");
            // Runs the native class's static initialization, so static values such as restScale
            // are ready before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr);
            NativeFieldInfoPtr_restScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "restScale");
            NativeFieldInfoPtr_holdPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "holdPosition");
            NativeFieldInfoPtr_holdRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "holdRotation");
            NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "restPosition");
            NativeFieldInfoPtr_restRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "restRotation");
            NativeFieldInfoPtr_factionAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "factionAdjust");
            NativeFieldInfoPtr_adjustMatIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "adjustMatIndex");
            NativeFieldInfoPtr_armorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "armorClass");
            NativeFieldInfoPtr_matType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "matType");
            NativeFieldInfoPtr_collisionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, "collisionData");
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, 100677534);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr, 100677535);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything. The
        /// parameterless constructor reaches this after it allocates.
        /// </summary>
        public CustomShieldSettings(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomShieldSettings>.NativeClassPtr));

        /// <summary>
        /// Copies the value from the class's static storage into a local rather than reading this
        /// instance, so every instance reports the same number.
        /// </summary>
        public static unsafe float restScale
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_restScale, &result);
                return result;
            }
        }

        public unsafe SerializableVector3 holdPosition
        {
            get
            {
                // The field address is the native object base plus the runtime offset; for
                // example, base 0x1000 and offset 0x18 give 0x1018. Dereferencing copies the
                // struct, so editing the returned value leaves the native field unchanged. Read
                // the value, change the local copy, then assign it back.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPosition));
                return *(SerializableVector3*)(void*)ptr;
            }

            set
            {
                // Overwrites the whole struct in place. No write barrier is used because a type
                // behind a C# pointer must be unmanaged and so holds no object references.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPosition));
                *(SerializableVector3*)(void*)ptr = value;
            }
        }

        public unsafe SerializableVector3 holdRotation
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdRotation));
                return *(SerializableVector3*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdRotation));
                *(SerializableVector3*)(void*)ptr = value;
            }
        }

        public unsafe SerializableVector3 restPosition
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPosition));
                return *(SerializableVector3*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restPosition));
                *(SerializableVector3*)(void*)ptr = value;
            }
        }

        public unsafe SerializableVector3 restRotation
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restRotation));
                return *(SerializableVector3*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restRotation));
                *(SerializableVector3*)(void*)ptr = value;
            }
        }

        public unsafe bool factionAdjust
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionAdjust));
                // Reads a single byte at the field offset as a C# bool.
                return *(bool*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_factionAdjust));
                *(bool*)(void*)ptr = value;
            }
        }

        public unsafe int adjustMatIndex
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustMatIndex));
                return *(int*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustMatIndex));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// The enum is read straight from the field's bytes, so CI_ArmorClass's underlying size
        /// must match the native field's layout.
        /// </summary>
        public unsafe CI_ArmorClass armorClass
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorClass));
                return *(CI_ArmorClass*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorClass));
                *(CI_ArmorClass*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw read as armorClass, using the enum type nested in this class.
        /// </summary>
        public unsafe CustomShieldSettings.CI_ShieldMat matType
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matType));
                return *(CustomShieldSettings.CI_ShieldMat*)(void*)ptr;
            }

            set
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matType));
                *(CustomShieldSettings.CI_ShieldMat*)(void*)ptr = value;
            }
        }

        public unsafe CustomItemColliderCollection collisionData
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionData));
                // The field holds a native object pointer rather than inline data.
                var intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over the same native object.
                return (intPtr == IntPtr.Zero) ? null : new CustomItemColliderCollection(intPtr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer through the GC write barrier, because this field
                // references a collected native object and the collector must record the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
