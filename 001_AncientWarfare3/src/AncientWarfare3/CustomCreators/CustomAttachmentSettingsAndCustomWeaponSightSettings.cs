/*
 * Gives managed code typed access to two native settings objects, a base attachment setting and a
 * weapon-sight setting that derives from it. Each class's static constructor resolves the native
 * class, field and method handles once, and every other member depends on them. Properties read
 * and write field values directly in native object memory at a runtime-supplied offset. Validate
 * and the parameterless constructors pass the call to the native runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using AncientWarfare3.CustomCreators;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Holds an era selection, a local position and an ergonomics value. It is the base that the
    /// sight settings below extend.
    /// </summary>
    [Serializable]
    public class CustomAttachmentSettings : CustomItemSettings
    {
        /// <summary>
        /// Native field handles; each property turns its handle into a byte offset from the
        /// object's start.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allowedEra;

        private static readonly IntPtr NativeFieldInfoPtr_localPos;

        private static readonly IntPtr NativeFieldInfoPtr_ergonomics;

        /// <summary>
        /// Native method handles, filled by the static constructor from metadata tokens before any
        /// instance member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Validate method. The errors list is passed as a native pointer, so the
        /// native method receives the underlying list and not a copy of it.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 250589, RefRangeEnd = 250594, XrefRangeStart = 250575, XrefRangeEnd = 250589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Validate(List<CustomItemSettingsValidationError> errors)
        {
            // Called first so that a wrapper with no native object fails here, before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array holding the native pointer of errors, the method's only
            // parameter.
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(errors);
            // The method is looked up on the object's runtime class, so an override such as the
            // one in CustomWeaponSightSettings runs even when it is called through a base-typed
            // reference.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed; unboxing gives a pointer to it, which is
            // dereferenced.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a native object of this class, stores its pointer through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomAttachmentSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters;
            // any exception it raises is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs before any member of the class is used, so the class pointer and handles are set
        /// before the first access.
        /// </summary>
        static CustomAttachmentSettings()
        {
            Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomAttachmentSettings");
            // Runs the native class's own static initialisation before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr);
            NativeFieldInfoPtr_allowedEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr, "allowedEra");
            NativeFieldInfoPtr_localPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr, "localPos");
            NativeFieldInfoPtr_ergonomics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr, "ergonomics");
            // Methods are found by token, not by name; each class resolves its own tokens, so the
            // base and derived Validate handles differ.
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr, 100677558);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr, 100677559);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public CustomAttachmentSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from this class's native type handle and hides the inherited
        /// property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomAttachmentSettings>.NativeClassPtr));

        /// <summary>
        /// The getter and setter look the offset up on each access and move the value in or out of
        /// native memory directly.
        /// </summary>
        public unsafe CustomItem_EraSelection allowedEra
        {
            get
            {
                return *(CustomItem_EraSelection*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEra)));
            }
            set
            {
                *(CustomItem_EraSelection*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEra))) = value;
            }
        }

        /// <summary>
        /// The pointer cast needs an unmanaged type, so the position is stored inline; the getter
        /// returns a copy, and changing that copy leaves the object unchanged until it is assigned
        /// back.
        /// </summary>
        public unsafe SerializableVector3 localPos
        {
            get
            {
                return *(SerializableVector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPos)));
            }
            set
            {
                *(SerializableVector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPos))) = value;
            }
        }

        /// <summary>
        /// Read and written as a 4-byte float at the field's offset.
        /// </summary>
        public unsafe float ergonomics
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics)));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ergonomics))) = value;
            }
        }
    }
    /// <summary>
    /// Adds a zoom value, an aim point, a side-mount flag and a scope size to the attachment
    /// settings.
    /// </summary>
    [Serializable]
    public class CustomWeaponSightSettings : CustomAttachmentSettings
    {
        /// <summary>
        /// Handles for this class's own fields; the inherited fields keep using the base class's
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zoom;

        private static readonly IntPtr NativeFieldInfoPtr_aimPoint;

        private static readonly IntPtr NativeFieldInfoPtr_isSideMount;

        private static readonly IntPtr NativeFieldInfoPtr_scopeSize;

        /// <summary>
        /// These hide the base class's fields of the same names, so each class's members use their
        /// own class's handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250594, XrefRangeEnd = 250616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Validate(List<CustomItemSettingsValidationError> errors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(errors);
            // Same call path as the base Validate, using this class's method handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates with this class's native class pointer and then runs this class's native
        /// constructor, resolved from its own token.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250616, XrefRangeEnd = 250617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomWeaponSightSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this class independently; the base class's static constructor runs on its own
        /// when base members are first used.
        /// </summary>
        static CustomWeaponSightSettings()
        {
            Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomWeaponSightSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr);
            NativeFieldInfoPtr_zoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr, "zoom");
            NativeFieldInfoPtr_aimPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr, "aimPoint");
            NativeFieldInfoPtr_isSideMount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr, "isSideMount");
            NativeFieldInfoPtr_scopeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr, "scopeSize");
            // The tokens follow those of the base class but belong to this class's own methods.
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr, 100677560);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr, 100677561);
        }

        /// <summary>
        /// Chains to the base pointer constructor, which keeps the existing native object.
        /// </summary>
        public CustomWeaponSightSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Type for this derived class and hides the one on CustomAttachmentSettings.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomWeaponSightSettings>.NativeClassPtr));

        public unsafe float zoom
        {
            get
            {
                // Read and written as a 4-byte float at the field's offset.
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom)));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoom))) = value;
            }
        }
        /// <summary>
        /// Like localPos, this is an inline value: the getter returns a copy, and changes need the
        /// setter to take effect.
        /// </summary>
        public unsafe CustomItemDirPoint aimPoint
        {
            get
            {
                return *(CustomItemDirPoint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPoint)));
            }
            set
            {
                *(CustomItemDirPoint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPoint))) = value;
            }
        }

        public unsafe bool isSideMount
        {
            get
            {
                // Read as a single byte through a C# bool pointer.
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSideMount)));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSideMount))) = value;
            }
        }

        /// <summary>
        /// An inline value whose type comes from AttachmentDatabase; it is read and written at the
        /// field's offset like the other fields.
        /// </summary>
        public unsafe AttachmentDatabase.ScopeSize scopeSize
        {
            get
            {
                return *(AttachmentDatabase.ScopeSize*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scopeSize)));
            }
            set
            {
                *(AttachmentDatabase.ScopeSize*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scopeSize))) = value;
            }
        }
    }
}
