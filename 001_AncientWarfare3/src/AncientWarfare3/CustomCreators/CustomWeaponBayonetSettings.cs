/*
 * Wraps a native runtime object that holds bayonet attachment settings, so managed code can read
 * and write its fields and run its validation. The static constructor resolves the class, field
 * and method handles once. Every property then adds a field's runtime offset to the object's base
 * address and reads or writes the raw value there. Validate and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. Because all members depend on those handles, the type initializer must finish
 * before any member is used, and the runtime guarantees that.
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
    public class CustomWeaponBayonetSettings : CustomAttachmentSettings
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer instead of allocating one. The
        /// pointer goes to the base class, and the members below get it back through
        /// Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public CustomWeaponBayonetSettings(IntPtr pointer) : base(pointer)
        { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250638, XrefRangeEnd = 250652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Boolean Validate(Il2CppSystem.Collections.Generic.List<CustomItemSettingsValidationError> errors)
        {
            IntPtr obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot argument array lives on the stack only for this call, which is as long
            // as il2cpp_runtime_invoke needs it. Slot 0 carries the native pointer of the errors
            // list.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(errors);
            IntPtr exc = IntPtr.Zero;
            // The method is looked up on the object's own runtime class instead of invoking the
            // stored handle directly. That way an override in a more derived native class is the
            // one that runs.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
            // A native exception is reported through exc rather than unwinding the stack. This
            // line rethrows it in managed code, so the unbox below only runs when the call
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed. Unboxing yields a pointer to the value inside the
            // box, and that pointer is dereferenced.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Allocation and construction are separate steps. il2cpp_object_new creates the native
        /// object and the pointer constructor wraps it. The body then runs the native parameterless
        /// constructor, and without that invoke the object's own initialization would never happen.
        /// </summary>
        [CallerCount(0)]
        public unsafe CustomWeaponBayonetSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These field handles serve only to ask the runtime for each backing field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_damage;

        private static readonly IntPtr NativeFieldInfoPtr_cutBodyParts;

        private static readonly IntPtr NativeFieldInfoPtr_dismembermentProbability;

        private static readonly IntPtr NativeFieldInfoPtr_createFlame;

        private static readonly IntPtr NativeFieldInfoPtr_flameProbability;

        private static readonly IntPtr NativeFieldInfoPtr_flameDamage;

        private static readonly IntPtr NativeFieldInfoPtr_soundPreset;

        private static readonly IntPtr NativeFieldInfoPtr_hitCollider;

        /// <summary>
        /// Method handles are resolved in the static constructor. Validate's handle is the starting
        /// point for the virtual lookup, not the method that is called directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomWeaponBayonetSettings()
        {
            // The class is found by assembly, namespace and type name and then initialized. This
            // has to come first, because every lookup after it reads NativeClassPtr.
            Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomWeaponBayonetSettings"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr);
            NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "damage");
            NativeFieldInfoPtr_cutBodyParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "cutBodyParts");
            NativeFieldInfoPtr_dismembermentProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "dismembermentProbability");
            NativeFieldInfoPtr_createFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "createFlame");
            NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "flameProbability");
            NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "flameDamage");
            NativeFieldInfoPtr_soundPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "soundPreset");
            NativeFieldInfoPtr_hitCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, "hitCollider");
            // Methods are located by metadata token rather than by name, so one exact method
            // definition is chosen even if names are overloaded.
            NativeMethodInfoPtr_Validate_Public_Virtual_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, 100677568);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr, 100677569);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the Type from the class handle on each get, so it always reflects the
                // class resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomWeaponBayonetSettings>.NativeClassPtr));
            }
        }

        public unsafe Single damage
        {
            get
            {
                // The offset is fetched from the runtime on every access and added to the object's
                // base address. The float is then read in place, with no conversion and no range
                // check.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
            }
        }

        /// <summary>
        /// Setters for plain value fields like this one store straight into native memory. No write
        /// barrier is needed because no object reference is involved.
        /// </summary>
        public unsafe Boolean cutBodyParts
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutBodyParts));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutBodyParts)) = value;
            }
        }

        public unsafe Single dismembermentProbability
        {
            get
            {
                // The value is stored as given. Nothing here clamps it to a probability range, so
                // 1.5 or -1 are written unchanged.
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismembermentProbability));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dismembermentProbability)) = value;
            }
        }

        public unsafe Boolean createFlame
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFlame));
                return *(Boolean*) ptr;
            }
            set
            {
                *(Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createFlame)) = value;
            }
        }

        public unsafe Single flameProbability
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameProbability)) = value;
            }
        }

        public unsafe Single flameDamage
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage));
                return *(Single*) ptr;
            }
            set
            {
                *(Single*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flameDamage)) = value;
            }
        }

        /// <summary>
        /// The enum is a nested type of CustomMeleeWeaponSettings. Its underlying integer is read
        /// and written at the field address, so a value outside the defined members is stored as
        /// is.
        /// </summary>
        public unsafe CustomMeleeWeaponSettings.CI_Melee_SoundPreset soundPreset
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPreset));
                return *(CustomMeleeWeaponSettings.CI_Melee_SoundPreset*) ptr;
            }
            set
            {
                *(CustomMeleeWeaponSettings.CI_Melee_SoundPreset*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundPreset)) = value;
            }
        }

        public unsafe CustomItemColliderCollection hitCollider
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider));
                IntPtr val;
                // A zero pointer means the native field is null. Otherwise each get builds a new
                // wrapper, so two reads give distinct managed objects over the same native one,
                // and reference equality between them does not hold.
                return !((val = *(IntPtr*) ptr) == IntPtr.Zero) ? new CustomItemColliderCollection(val) : null;
            }
            set
            {
                // Reference fields are written through the garbage collector's write barrier so
                // the collector learns of the new reference. A plain pointer store, as the value
                // setters use, would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
