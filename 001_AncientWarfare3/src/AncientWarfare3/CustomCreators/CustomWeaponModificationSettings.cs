/*
 * Wraps a native runtime object that holds settings for a weapon modification effect, so managed
 * code can read and write them and run the object's validation. The settings are alpha, intensity,
 * angle, range, type, origin point and colour. Handles for the class, its seven fields and two
 * methods are resolved once in the static constructor. Each property finds its field by adding the
 * runtime offset to the object's base address. Validate and the parameterless constructor call
 * into native code and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public partial class CustomWeaponModificationSettings : CustomAttachmentSettings
    {
        /// <summary>
        /// Adopts an already existing native object by pointer. The default constructor also ends
        /// up here after allocating a fresh one.
        /// </summary>
        public CustomWeaponModificationSettings(IntPtr pointer) : base(pointer)
        { }

        [CallerCount(0)]
        public override unsafe Boolean Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The single argument, the errors list pointer, is passed through a stack array that
            // only has to outlive the invoke call.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(errors);
            IntPtr exc = IntPtr.Zero;
            // Resolving the virtual method against this object's runtime class means a more
            // derived native override of Validate runs in place of this class's own method.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // The native call reports failure through exc; this line raises it in managed code, so
            // the result is only unboxed after success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned bool arrives boxed, and its value is read through the pointer that
            // unboxing returns.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The native object is allocated first and wrapped, and only then is its native
        /// constructor invoked. Both steps are needed for a usable instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250637, XrefRangeEnd = 250638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe CustomWeaponModificationSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for the seven backing fields are used only to look up each field's offset on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_effectAlpha;

        private static readonly IntPtr NativeFieldInfoPtr_effectIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_effectAngle;

        private static readonly IntPtr NativeFieldInfoPtr_effectRange;

        private static readonly IntPtr NativeFieldInfoPtr_modType;

        private static readonly IntPtr NativeFieldInfoPtr_effectOrigin;

        private static readonly IntPtr NativeFieldInfoPtr_effectColor;

        /// <summary>
        /// Validate's handle is not called directly: it is the key for the per-object virtual
        /// method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomWeaponModificationSettings()
        {
            // Resolving and initializing the class must precede the field and method lookups
            // below, since all of them take NativeClassPtr as their first argument.
            Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomWeaponModificationSettings"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr);
            NativeFieldInfoPtr_effectAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "effectAlpha");
            NativeFieldInfoPtr_effectIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "effectIntensity");
            NativeFieldInfoPtr_effectAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "effectAngle");
            NativeFieldInfoPtr_effectRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "effectRange");
            NativeFieldInfoPtr_modType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "modType");
            NativeFieldInfoPtr_effectOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "effectOrigin");
            NativeFieldInfoPtr_effectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, "effectColor");
            // Both methods are found by metadata token instead of by name, which selects one exact
            // method definition.
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, 100677566);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr, 100677567);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class handle into a runtime Type object on each call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomWeaponModificationSettings>.NativeClassPtr));
            }
        }

        public unsafe Single effectAlpha
        {
            get
            {
                // The float sits at base address plus runtime offset and is read or written in
                // place. No bounds are applied, so an alpha above 1 or below 0 is kept.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAlpha));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAlpha)) = value;
            }
        }

        public unsafe Single effectIntensity
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIntensity));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectIntensity)) = value;
            }
        }

        public unsafe Single effectAngle
        {
            get
            {
                // The angle is stored exactly as given. Nothing here converts between degrees and
                // radians or wraps the value into a range.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAngle));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAngle)) = value;
            }
        }

        public unsafe Single effectRange
        {
            get
            {
                // The range is written without validation, so zero or negative values are accepted
                // here as well.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRange));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectRange)) = value;
            }
        }

        public unsafe CustomWeaponModificationSettings.CustomWeaponModificationType modType
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modType));
                // The nested enum's underlying integer is read at the field address. Any integer
                // written through the setter is kept even if it names no defined member.
                return *(CustomWeaponModificationSettings.CustomWeaponModificationType*) ptr;
            }
            set
            {
                *(CustomWeaponModificationSettings.CustomWeaponModificationType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modType)) = value;
            }
        }

        public unsafe CustomItemDirPoint effectOrigin
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectOrigin));
                // Dereferencing a typed pointer is only possible because CustomItemDirPoint is an
                // unmanaged struct. The getter therefore returns the struct's value, and changing
                // that result does not change the native field unless it is assigned back.
                return *(CustomItemDirPoint*) ptr;
            }
            set
            {
                *(CustomItemDirPoint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectOrigin)) = value;
            }
        }

        public unsafe SerializableColor effectColor
        {
            get
            {
                // Like effectOrigin, the colour is a struct read by value. To change one
                // component, read it, modify the copy and assign the whole struct back.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectColor));
                return *(SerializableColor*) ptr;
            }
            set
            {
                *(SerializableColor*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectColor)) = value;
            }
        }
    }
}
