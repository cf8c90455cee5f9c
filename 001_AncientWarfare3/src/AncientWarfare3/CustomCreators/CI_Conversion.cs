/*
 * Bridges a native conversion helper class into managed code and exposes one static Quaternion
 * field as a read-only property. The static constructor finds the native class and runs its class
 * initializer. It then caches one field handle and a set of method handles, each method located by
 * metadata token. The property reads through the cached field handle. C# runs the static
 * constructor before the first static member access, so the handles are set by the time the
 * property is read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// This class is abstract, so it is never created directly. Its members are static, and the
    /// pointer constructor serves derived wrappers.
    /// </summary>
    public abstract class CI_Conversion : Il2CppSystem.Object
    {

        /// <summary>
        /// Handle to the static rotation field, read by defaultParticleSystemRotation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_defaultParticleSystemRotation;

        /// <summary>
        /// Method handles for the conversion routines named in each field. Each is filled by a
        /// token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RangedWeaponAnimPreset_To_WeaponAnimType_Public_Static_WeaponAnimationType_CI_Ranged_AnimPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CIArmorClass_To_ArmorClass_Public_Static_ArmorClass_CI_ArmorClass_0;

        private static readonly IntPtr NativeMethodInfoPtr_MWSoundPreset_To_WeaponSoundPreset_Public_Static_SoundType_CI_Melee_SoundPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_MWSoundPreset_To_WeaponSoundSet_Public_Static_AncientWeaponSoundData_CI_Melee_SoundPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CIShieldMat_To_ShieldMat_Public_Static_ShieldMat_CI_ShieldMat_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaliberToShellId_Public_Static_ObjectPoolId_Caliber_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaliberToProjectileId_Public_Static_ObjectPoolId_Caliber_0;

        private static readonly IntPtr NativeMethodInfoPtr_CaliberToProjectilePrefab_Public_Static_GameObject_Caliber_0;

        private static readonly IntPtr NativeMethodInfoPtr_MOAToAccuracy_Public_Static_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CI_EquipPerksToClothingPerks_Public_Static_Perks_CI_EquipmentPerks_0;

        private static readonly IntPtr NativeMethodInfoPtr_MWAnimPreset_To_WeaponType_Public_Static_WeaponAnimationType_CI_Melee_AnimationPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CustomObjectImpactEffectToMat_Public_Static_Mat_CustomObjectImpactEffect_0;

        private static readonly IntPtr NativeMethodInfoPtr_CCOTextOverflowToTmpOverflow_Public_Static_TextOverflowModes_CCO_Text_Overflow_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectFilterToDatabaseFilter_Public_Static_ObjectFilterCategory_CustomObjectFilterType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetGrenadeExplosionPresetPrefab_Public_Static_GameObject_CI_ExplosionVisualPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTrapComponentPresetPrefab_Public_Static_GameObject_CCO_Trap_VisualPreset_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMuzzleFlashPrefab_Public_Static_GameObject_CI_Ranged_MuzzleFlashPreset_0;

        static CI_Conversion()
        {
            // Stored first because the class initializer call and all field and method lookups
            // below take this class pointer.
            Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CI_Conversion");
            // Runs the native static initializer so the rotation field holds its initial value
            // before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr);
            // The field is found by its name, while each method below is found by a numeric token.
            // The two kinds of lookup therefore depend on different things matching in the loaded
            // assembly.
            CI_Conversion.NativeFieldInfoPtr_defaultParticleSystemRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, "defaultParticleSystemRotation");
            // Each method handle receives its own token, one per line, in the same order as the
            // handles are declared.
            CI_Conversion.NativeMethodInfoPtr_RangedWeaponAnimPreset_To_WeaponAnimType_Public_Static_WeaponAnimationType_CI_Ranged_AnimPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677264);
            CI_Conversion.NativeMethodInfoPtr_CIArmorClass_To_ArmorClass_Public_Static_ArmorClass_CI_ArmorClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677265);
            CI_Conversion.NativeMethodInfoPtr_MWSoundPreset_To_WeaponSoundPreset_Public_Static_SoundType_CI_Melee_SoundPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677266);
            CI_Conversion.NativeMethodInfoPtr_MWSoundPreset_To_WeaponSoundSet_Public_Static_AncientWeaponSoundData_CI_Melee_SoundPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677267);
            CI_Conversion.NativeMethodInfoPtr_CIShieldMat_To_ShieldMat_Public_Static_ShieldMat_CI_ShieldMat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677268);
            CI_Conversion.NativeMethodInfoPtr_CaliberToShellId_Public_Static_ObjectPoolId_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677269);
            CI_Conversion.NativeMethodInfoPtr_CaliberToProjectileId_Public_Static_ObjectPoolId_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677270);
            CI_Conversion.NativeMethodInfoPtr_CaliberToProjectilePrefab_Public_Static_GameObject_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677271);
            CI_Conversion.NativeMethodInfoPtr_MOAToAccuracy_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677272);
            CI_Conversion.NativeMethodInfoPtr_CI_EquipPerksToClothingPerks_Public_Static_Perks_CI_EquipmentPerks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677273);
            CI_Conversion.NativeMethodInfoPtr_MWAnimPreset_To_WeaponType_Public_Static_WeaponAnimationType_CI_Melee_AnimationPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677274);
            CI_Conversion.NativeMethodInfoPtr_CustomObjectImpactEffectToMat_Public_Static_Mat_CustomObjectImpactEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677275);
            CI_Conversion.NativeMethodInfoPtr_CCOTextOverflowToTmpOverflow_Public_Static_TextOverflowModes_CCO_Text_Overflow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677276);
            CI_Conversion.NativeMethodInfoPtr_ComplexObjectFilterToDatabaseFilter_Public_Static_ObjectFilterCategory_CustomObjectFilterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677277);
            CI_Conversion.NativeMethodInfoPtr_GetGrenadeExplosionPresetPrefab_Public_Static_GameObject_CI_ExplosionVisualPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677278);
            CI_Conversion.NativeMethodInfoPtr_GetTrapComponentPresetPrefab_Public_Static_GameObject_CCO_Trap_VisualPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677279);
            CI_Conversion.NativeMethodInfoPtr_GetMuzzleFlashPrefab_Public_Static_GameObject_CI_Ranged_MuzzleFlashPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr, 100677280);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything.
        /// </summary>
        public CI_Conversion(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its native type, then into a runtime Type
                // object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_Conversion>.NativeClassPtr));
            }
        }

        /// <summary>
        /// There is no setter, so managed code can read the default rotation but cannot replace it
        /// through this property.
        /// </summary>
        public unsafe static Quaternion defaultParticleSystemRotation
        {
            get
            {
                // Quaternion is a plain value struct, so the native bytes can be copied straight
                // into this local with no conversion or wrapper object.
                Quaternion result;
                // Writes the field's current value into the local's memory. The copy relies on the
                // native field having Quaternion's layout of four floats.
                IL2CPP.il2cpp_field_static_get_value(CI_Conversion.NativeFieldInfoPtr_defaultParticleSystemRotation, (void*)(&result));
                // The caller gets a copy, so changing its components leaves the native field as it
                // was.
                return result;
            }
        }
    }
}
