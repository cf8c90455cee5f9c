/*
 * Wraps the native CustomSingleArmorSettings object: a CustomArmorSettings that also stores a
 * position and a rotation as SerializableVector3 values. It works the same way as its base. The
 * static constructor resolves this class and its own field and method handles, value accessors
 * work in place at field offsets, and Validate and the parameterless constructor run natively,
 * with exceptions rethrown. The inherited armor fields are reached through the base wrapper, which
 * holds the same native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppSystem.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.XR.WSA;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;
using UnhollowerBaseLib.Runtime.VersionSpecific.Type;
namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Adds only the two vector fields and its own method handles; everything else is inherited
    /// from CustomArmorSettings.
    /// </summary>
    [Serializable]
    public class CustomSingleArmorSettings : CustomArmorSettings
    {
        /// <summary>
        /// Dispatches through this class's own native method handle rather than the base's. The
        /// handle is resolved against the object's actual native type before invocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250573, XrefRangeEnd = 250574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomSingleArmorSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed and read directly, after any native exception has
            // already been rethrown.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native CustomSingleArmorSettings, not a base object, and runs its native
        /// parameterless constructor. The new pointer reaches the base wrapper through the pointer
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomSingleArmorSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomSingleArmorSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CustomSingleArmorSettings()
        {
            // Uses a class pointer store separate from the base's, so the position and rotation
            // lookups are made against the subclass.
            Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomSingleArmorSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr);
            CustomSingleArmorSettings.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr, "position");
            CustomSingleArmorSettings.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr, "rotation");
            CustomSingleArmorSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr, 100677542);
            CustomSingleArmorSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr, 100677543);
        }
        
        /// <summary>
        /// Attaches to an existing native object, passing the pointer up to CustomArmorSettings
        /// without running any native constructor.
        /// </summary>
        public CustomSingleArmorSettings(IntPtr pointer) : base(pointer)
        {
            return;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomSingleArmorSettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The whole SerializableVector3 struct is copied out and in at the field's offset.
        /// Changing a component of the returned copy does not touch the native object until the
        /// value is assigned back.
        /// </summary>
        public unsafe SerializableVector3 position
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomSingleArmorSettings.NativeFieldInfoPtr_position);
                return *(SerializableVector3*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomSingleArmorSettings.NativeFieldInfoPtr_position);
                *(SerializableVector3*)ptr = value;
            }
        }

        /// <summary>
        /// Same by-value struct access as position. No normalization or range handling is done on
        /// assignment.
        /// </summary>
        public unsafe SerializableVector3 rotation
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomSingleArmorSettings.NativeFieldInfoPtr_rotation);
                return *(SerializableVector3*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomSingleArmorSettings.NativeFieldInfoPtr_rotation);
                *(SerializableVector3*)ptr = value;
            }
        }

        /// <summary>
        /// Handles set once by the static constructor, separate from the base class's handles of
        /// the same names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
