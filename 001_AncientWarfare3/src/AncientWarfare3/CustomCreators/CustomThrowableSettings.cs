/*
 * Exposes a throwable item's settings, which live in a native IL2CPP object, to managed code
 * through the Unhollower base library. The static constructor resolves the native class once,
 * initializes it, and caches handles for six fields, Validate and the constructor; everything else
 * reads those handles. Instance properties read and write field bytes in native memory at
 * runtime-reported offsets, so setters change the native object directly. Validate and the
 * parameterless constructor call the native methods and raise native exceptions as managed ones.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomThrowableSettings : CustomItemSettings
    {
        /// <summary>
        /// Handles filled in by the static constructor and turned into byte offsets on each
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_restScale;
        private static readonly IntPtr NativeFieldInfoPtr_throwForce;
        private static readonly IntPtr NativeFieldInfoPtr_holdPosition;
        private static readonly IntPtr NativeFieldInfoPtr_holdRotation;
        private static readonly IntPtr NativeFieldInfoPtr_restPosition;
        private static readonly IntPtr NativeFieldInfoPtr_restRotation;
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Calls the native Validate through virtual dispatch on the object's runtime class and
        /// unboxes its boolean result. The discarded first call throws if the wrapper has no native
        /// object. The native pointer of errors is passed as the single argument, so the native
        /// code fills the caller's list. Any native exception is raised before the result is
        /// unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250511, XrefRangeEnd = 250512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
        /// Allocates a native instance, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor. A failure there throws after the allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250512, XrefRangeEnd = 250513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomThrowableSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr))
        {
            var intPtr = new IntPtr(null);
            var ptr = (IntPtr*)null;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class must be resolved and initialized before the field and method lookups that use
        /// its pointer. Fields are found by native name and methods by metadata token.
        /// </summary>
        static CustomThrowableSettings()
        {
            Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomThrowableSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr);
            NativeFieldInfoPtr_restScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, "restScale");
            NativeFieldInfoPtr_throwForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, "throwForce");
            NativeFieldInfoPtr_holdPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, "holdPosition");
            NativeFieldInfoPtr_holdRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, "holdRotation");
            NativeFieldInfoPtr_restPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, "restPosition");
            NativeFieldInfoPtr_restRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, "restRotation");
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, 100677536);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr, 100677537);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native code.
        /// </summary>
        public CustomThrowableSettings(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomThrowableSettings>.NativeClassPtr));

        /// <summary>
        /// Reads from the class's static storage, not from this instance, so all instances see one
        /// shared value.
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

        public unsafe float throwForce
        {
            get
            {
                // Address is the object base plus the field offset, read as a 4-byte float.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwForce));
                return *(float*)(void*)ptr;
            }

            set
            {
                // Writes the float straight into native memory; no write barrier is needed for a
                // plain number.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwForce));
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Returns a copy of the struct at the field offset. Changing the copy leaves the native
        /// field unchanged until it is assigned back through the setter.
        /// </summary>
        public unsafe SerializableVector3 holdPosition
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPosition));
                return *(SerializableVector3*)(void*)ptr;
            }

            set
            {
                // Replaces the whole struct in place; an unmanaged struct holds no references, so
                // no write barrier is used.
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
    }
}
