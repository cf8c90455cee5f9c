/*
 * Wraps a native IL2CPP CustomArmorSettings object in a managed class, so that armor item settings
 * can be read, written and validated from managed code. The static constructor resolves the native
 * class, initializes it, and looks up one handle for each field and each method. Every accessor
 * and call below depends on those handles, and the runtime runs the static constructor before any
 * instance or static member is used. Value fields are read and written in place at the field's
 * byte offset inside the native object. Reference fields are written through the runtime's write
 * barrier. Validate and the parameterless constructor are dispatched through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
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
    [Serializable]
    public partial class CustomArmorSettings : CustomItemSettings
    {
        /// <summary>
        /// Runs the native Validate that fits the object's actual native type, because
        /// il2cpp_object_get_virtual_method resolves the override from the stored handle. The
        /// errors list is passed as its native pointer, so any entries the native method adds go
        /// into the native list that errors wraps.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 250570, RefRangeEnd = 250572, XrefRangeStart = 250556, XrefRangeEnd = 250570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            // Fails early if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack, holding the native pointer of errors.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(errors);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomArmorSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows a native exception as a managed one before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed. Unboxing gives a pointer to the bool inside the
            // box, and that bool is read directly.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. The wrapper and its native object are therefore
        /// created together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250572, XrefRangeEnd = 250573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomArmorSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomArmorSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below is
        /// made against it. il2cpp_runtime_class_init runs the native type's static initialization,
        /// so static storage such as restScale is ready before it is read.
        /// </summary>
        static CustomArmorSettings()
        {
            Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomArmorSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr);
            // Field handles are looked up by name. Each handle supplies the offset that the
            // instance accessors use, or, for restScale, the static storage.
            CustomArmorSettings.NativeFieldInfoPtr_restScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "restScale");
            CustomArmorSettings.NativeFieldInfoPtr_canChangeColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "canChangeColors");
            CustomArmorSettings.NativeFieldInfoPtr_armorClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "armorClass");
            CustomArmorSettings.NativeFieldInfoPtr_armorHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "armorHp");
            CustomArmorSettings.NativeFieldInfoPtr_sharpWeaponProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "sharpWeaponProtection");
            CustomArmorSettings.NativeFieldInfoPtr_bluntWeaponProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "bluntWeaponProtection");
            CustomArmorSettings.NativeFieldInfoPtr_armorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "armorMaterial");
            CustomArmorSettings.NativeFieldInfoPtr_equipmentPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "equipmentPerks");
            CustomArmorSettings.NativeFieldInfoPtr_collisionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, "collisionData");
            // Methods are looked up by metadata token rather than by name.
            CustomArmorSettings.NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, 100677540);
            CustomArmorSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr, 100677541);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor uses this path, and the subclass pointer constructor chains
        /// into it.
        /// </summary>
        public CustomArmorSettings(IntPtr pointer) : base(pointer)
        {
            return;
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomArmorSettings>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A static field, read from the native class's static storage rather than from an
        /// instance, so it gives the same value for every object. Only a getter is exposed.
        /// </summary>
        public static unsafe float restScale
        {
            get
            {
                float result;
                // il2cpp_field_static_get_value copies the stored float into result through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(CustomArmorSettings.NativeFieldInfoPtr_restScale, (void*)(&result));
                return result;
            }
        }
        
        /// <summary>
        /// Value fields are accessed in place: the object's native address plus the field's offset
        /// points at the stored value. For example, with an object at address A and a field offset
        /// of 24, the bool is read from and written to byte A+24. No copy is kept on the managed
        /// side, and the offset is fetched from the handle on every access.
        /// </summary>
        public unsafe bool canChangeColors
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_canChangeColors);
                return *(bool*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_canChangeColors);
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Read and written as a raw CI_ArmorClass value at its offset, so the managed layout of
        /// CI_ArmorClass must match the native one.
        /// </summary>
        public unsafe CI_ArmorClass armorClass
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_armorClass);
                return *(CI_ArmorClass*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_armorClass);
                *(CI_ArmorClass*)ptr = value;
            }
        }

        /// <summary>
        /// Stored exactly as given, with no range or sign check in this accessor; the same holds
        /// for both protection values below.
        /// </summary>
        public unsafe float armorHp
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_armorHp);
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_armorHp);
                *(float*)ptr = value;
            }
        }

        public unsafe float sharpWeaponProtection
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_sharpWeaponProtection);
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_sharpWeaponProtection);
                *(float*)ptr = value;
            }
        }

        public unsafe float bluntWeaponProtection
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_bluntWeaponProtection);
                return *(float*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_bluntWeaponProtection);
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Same raw in-place access as armorClass, using the nested CI_ArmorMaterial type, whose
        /// layout must also match the native one.
        /// </summary>
        public unsafe CustomArmorSettings.CI_ArmorMaterial armorMaterial
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_armorMaterial);
                return *(CustomArmorSettings.CI_ArmorMaterial*)ptr;
            }
            set
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_armorMaterial);
                *(CustomArmorSettings.CI_ArmorMaterial*)ptr = value;
            }
        }

        /// <summary>
        /// A reference field. The getter reads the stored native pointer and returns null when it
        /// is zero; otherwise it returns a new wrapper around that pointer. Two reads therefore
        /// return distinct wrapper objects over the same native object.
        /// </summary>
        public unsafe CustomItem_EquipmentPerks equipmentPerks
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_equipmentPerks);
                IntPtr intPtr = *(IntPtr*)ptr;
                CustomItem_EquipmentPerks result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItem_EquipmentPerks(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_equipmentPerks);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as equipmentPerks: a zero pointer gives null, and any other pointer gives a
        /// fresh CustomItemColliderCollection wrapper.
        /// </summary>
        public unsafe CustomItemColliderCollection collisionData
        {
            get
            {
                void* ptr = (byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_collisionData);
                IntPtr intPtr = *(IntPtr*)ptr;
                CustomItemColliderCollection result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemColliderCollection(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomArmorSettings.NativeFieldInfoPtr_collisionData);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and then only read by the
        /// accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_restScale;

        private static readonly IntPtr NativeFieldInfoPtr_canChangeColors;

        private static readonly IntPtr NativeFieldInfoPtr_armorClass;

        private static readonly IntPtr NativeFieldInfoPtr_armorHp;

        private static readonly IntPtr NativeFieldInfoPtr_sharpWeaponProtection;

        private static readonly IntPtr NativeFieldInfoPtr_bluntWeaponProtection;

        private static readonly IntPtr NativeFieldInfoPtr_armorMaterial;

        private static readonly IntPtr NativeFieldInfoPtr_equipmentPerks;

        private static readonly IntPtr NativeFieldInfoPtr_collisionData;

        /// <summary>
        /// Method handles used by Validate and by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
