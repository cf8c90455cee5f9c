/*
 * Binds the managed CustomItemGenResources type, a Unity ScriptableObject, to its counterpart in
 * the IL2CPP runtime by resolving native handles for its class, its fields and three of its
 * methods. The static constructor first finds the class in AncientWarfare3.dll and runs the
 * runtime's class initialization for it. It then fills each NativeFieldInfoPtr_ field by looking
 * up the native field with the matching name, and each NativeMethodInfoPtr_ field by looking up a
 * method by an integer token. All of these handles are shared static state: they hold IntPtr.Zero
 * until the static constructor runs and are assigned only there. The field names cover armor and
 * clothing materials, grenade particle presets, projectile prefabs, weapon audio presets, muzzle
 * effects, grenade sounds, a font, ammo crate sounds and building pieces, but this part of the
 * class stores only the handles, not the assets.
 */
using System;
using UnhollowerBaseLib;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators
{
    public partial class CustomItemGenResources : ScriptableObject
    {
        /// <summary>
        /// Handle to the native field description for adjustableArmorMaterial, not the material
        /// itself. Like every NativeFieldInfoPtr_ field here, it is public static, starts as
        /// IntPtr.Zero and is set once by the static constructor. The part after the
        /// NativeFieldInfoPtr_ prefix repeats the native field name passed to the lookup, so
        /// renaming either side without the other breaks the pairing.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_adjustableArmorMaterial;

        /// <summary>
        /// Field handle for adjustableClothingMaterial, the second of the two material handles that
        /// come before the grenade presets. It is resolved by the second GetIl2CppField call in the
        /// static constructor.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_adjustableClothingMaterial;

        /// <summary>
        /// First of the grenade particle preset handles, one per effect kind: explosive, flame,
        /// flashbang, plasma, fire and EMP. Each handle only identifies the native field. Reading
        /// or writing the preset on a given instance still needs that instance's native object as
        /// well as this handle.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Explosive;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Flame;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Flashbang;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Plasma;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Fire;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_EMP;

        /// <summary>
        /// The Gas_ handles follow one pattern, one per color variant, with the color part of each
        /// name copied exactly into the lookup string. That includes the underscore in Dark_Green
        /// and Dark_Yellow, which differs from the Smoke_ handles further down.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_White;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Green;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Yellow;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Orange;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Red;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Gray;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Black;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Green;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Yellow;

        /// <summary>
        /// The Smoke_ handles are one per color. Unlike the Gas_ group, the two-word colors here
        /// have no underscore (DarkRed, DarkGreen, DarkYellow, DarkBlue), and the lookup strings in
        /// the static constructor keep that spelling. Adding a color means adding a field here and
        /// a matching lookup below.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Black;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Gray;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_White;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Brown;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Red;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Green;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Yellow;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Blue;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Orange;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Purple;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Pink;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkRed;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkGreen;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkYellow;

        public static IntPtr NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkBlue;

        /// <summary>
        /// Handles for the projectile prefab fields. The 40mmGL name starts its suffix with digits,
        /// which is allowed because the NativeFieldInfoPtr_ prefix makes the whole C# identifier
        /// valid. The native name passed to the lookup is the plain projectilePrefab_40mmGL.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_projectilePrefab_Rpg;

        public static IntPtr NativeFieldInfoPtr_projectilePrefab_40mmGL;

        public static IntPtr NativeFieldInfoPtr_projectilePrefab_Arrow;

        public static IntPtr NativeFieldInfoPtr_projectilePrefab_Bolt;

        /// <summary>
        /// Start of the ranged weapon audio preset handles, one per weapon sound family, running
        /// through Minigun. These are field handles only. Choosing a preset by value would go
        /// through the method whose handle is stored in
        /// NativeMethodInfoPtr_GetRangedWeaponSoundPreset_Public_WeaponAudioData_CI_Ranged_SoundPreset_0.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Heavy;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Sup;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Semi_Auto;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_SMG;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Bolt_Action;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Old;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Future;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Light;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Future;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Revolver;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Pump;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Auto;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Bow;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Crossbow;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Compound_Crossbow;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Flame_Thrower;

        /// <summary>
        /// The Rifle_Future_1 to Rifle_Future_6 handles are numbered variants of one family. Each
        /// has its own native field and its own lookup line, so none of them is shared or derived
        /// from another.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_1;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_2;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_3;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_4;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_5;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_6;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG_Future;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Hand_Cannon;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Material_Melting_Rifle;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Paintball_Rifle;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Repair_Gun;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_AudioPreset_Minigun;

        /// <summary>
        /// Handles for the muzzle effect fields: default, future, laser and smoke flashes, plus a
        /// repair fluid effect that uses Effect rather than Flash in its name.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_rangedWeapon_DefaultMuzzleFlash;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_FutureMuzzleFlash;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_LaserMuzzleFlash;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_SmokeMuzzleFlash;

        public static IntPtr NativeFieldInfoPtr_rangedWeapon_RepairFluidMuzzleEffect;

        /// <summary>
        /// Handles for three particle system materials: unlit, lit and lit transparent. The cc_
        /// prefix is part of the native field name and is used as it stands in the lookup strings.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_cc_CustomParticleSystemUnlitMat;

        public static IntPtr NativeFieldInfoPtr_cc_CustomParticleSystemLitMat;

        public static IntPtr NativeFieldInfoPtr_cc_CustomParticleSystemLitTransparentMat;

        /// <summary>
        /// Handles for the grenade sound fields: small and large explosions, flashbang, future
        /// explosion and molotov.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_cc_CustomGrenade_ExplosionSmallSound;

        public static IntPtr NativeFieldInfoPtr_cc_CustomGrenade_ExplosionLargeSound;

        public static IntPtr NativeFieldInfoPtr_cc_CustomGrenade_FlashbangSound;

        public static IntPtr NativeFieldInfoPtr_cc_CustomGrenade_ExplosionFutureSound;

        public static IntPtr NativeFieldInfoPtr_cc_CustomGrenade_MolotovSound;

        /// <summary>
        /// Handle for the flame thrower particle system field. It is separate from the grenade
        /// Flame and Fire particle presets above and from the Flame_Thrower audio preset.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_flameThrowerParticleSystem;

        /// <summary>
        /// Handle for the base material field used by weapon lasers.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_weaponLaserBaseMaterial;

        /// <summary>
        /// Handle for the default font field of the ccoText group. The GetCCOText method, whose
        /// handle is stored further down, is named as returning a TMP_FontAsset, which is the
        /// TextMeshPro font type imported at the top.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_ccoText_DefaultFont;

        /// <summary>
        /// Handle for the default sound set field of the ccoAmmoCrate group.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_ccoAmmoCrate_DefaultSounds;

        /// <summary>
        /// Start of the cm_ap_ handles, one per building piece: foundations, floors, a pillar and
        /// walls. Triangle, Side, Angled and _45 variants each get their own field and their own
        /// lookup, not a parameter on a shared one.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_cm_ap_Foundation;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Foundation_Triangle;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Floor;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Floor_Ladder;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Floor_Triangle;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Pillar;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Door;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Door_Side;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Roof;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled_45;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Small;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Wall_Window;

        /// <summary>
        /// Stair piece handles. The Inverse variants of the L and U shapes are separate native
        /// fields, each with its own lookup.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_Full;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_Left;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_Right;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_L;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_L_Inverse;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_U;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Stairs_U_Inverse;

        /// <summary>
        /// Roof piece handles, ending with cm_ap_Roof_Triangle. That handle is the last field
        /// handle assigned in the static constructor, just before the three method handles.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Angled;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Angled_45;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_45;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse_45;

        public static IntPtr NativeFieldInfoPtr_cm_ap_Roof_Triangle;

        /// <summary>
        /// Handle for the native GetRangedWeaponSoundPreset method. The rest of the field name is
        /// kept as it stands and carries the return and parameter type names. It is found by token,
        /// not by name, so the token passed in the static constructor has to match this method in
        /// the loaded AncientWarfare3.dll metadata.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetRangedWeaponSoundPreset_Public_WeaponAudioData_CI_Ranged_SoundPreset_0;

        /// <summary>
        /// Handle for the native GetCCOText method. Like the other method handles, it is resolved
        /// by token in the static constructor and stays IntPtr.Zero until then.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr_GetCCOText_Public_TMP_FontAsset_CCO_Text_Font_0;

        /// <summary>
        /// Handle for the native parameterless instance constructor. This is separate from the
        /// managed static constructor below, which is what fills this handle.
        /// </summary>
        public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static constructor. By C# rules it runs once per process, before the first access to any
        /// static member or the first creation of an instance. Any code that reads the handles
        /// through the class therefore sees them already resolved. The statements run in a fixed
        /// order: class, runtime initialization, fields, then methods.
        /// </summary>
        static CustomItemGenResources()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer in the per-type slot Il2CppClassPointerStore<CustomItemGenResources>. This
            // step has to come first, because every later call in this constructor passes that
            // pointer to identify the class.
            Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemGenResources");
            // Runs the runtime's initialization for the native class before any handle is looked
            // up. This means the class is set up in the runtime by the time the field and method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr);
            // Each GetIl2CppField call looks up a field on the class by its exact name string. The
            // string has to match the native field name in spelling and case. The C# field on the
            // left is simply where the result is kept, and the repeated pattern continues this way
            // for every field handle below.
            NativeFieldInfoPtr_adjustableArmorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "adjustableArmorMaterial");
            NativeFieldInfoPtr_adjustableClothingMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "adjustableClothingMaterial");
            // The grenade lookups run in the same order as the handle declarations above. Order
            // among field lookups does not matter for correctness, since each call is independent
            // and only needs the class pointer.
            NativeFieldInfoPtr_grenadeParticlePreset_Explosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Explosive");
            NativeFieldInfoPtr_grenadeParticlePreset_Flame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Flame");
            NativeFieldInfoPtr_grenadeParticlePreset_Flashbang = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Flashbang");
            NativeFieldInfoPtr_grenadeParticlePreset_Plasma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Plasma");
            NativeFieldInfoPtr_grenadeParticlePreset_Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Fire");
            NativeFieldInfoPtr_grenadeParticlePreset_EMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_EMP");
            // The gas lookups use underscored names such as Gas_Dark_Green, so a lookup string
            // written in the smoke group's style, such as Gas_DarkGreen, would name a different
            // field.
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_White = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_White");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Green");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Yellow");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Orange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Orange");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Red");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Gray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Gray");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Black = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Black");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Dark_Green");
            NativeFieldInfoPtr_grenadeParticlePreset_Gas_Dark_Yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Gas_Dark_Yellow");
            // The smoke lookups use names without an inner underscore, such as Smoke_DarkRed,
            // matching the declarations.
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Black = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Black");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Gray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Gray");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_White = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_White");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Brown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Brown");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Red");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Green = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Green");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Yellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Yellow");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Blue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Blue");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Orange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Orange");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Purple = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Purple");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_Pink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_Pink");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_DarkRed");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_DarkGreen");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkYellow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_DarkYellow");
            NativeFieldInfoPtr_grenadeParticlePreset_Smoke_DarkBlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "grenadeParticlePreset_Smoke_DarkBlue");
            // Projectile prefab lookups. The string for the 40mm field starts its suffix with
            // digits exactly as the native name does, so the prefix on the C# side is the only
            // difference between the two names.
            NativeFieldInfoPtr_projectilePrefab_Rpg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "projectilePrefab_Rpg");
            NativeFieldInfoPtr_projectilePrefab_40mmGL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "projectilePrefab_40mmGL");
            NativeFieldInfoPtr_projectilePrefab_Arrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "projectilePrefab_Arrow");
            NativeFieldInfoPtr_projectilePrefab_Bolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "projectilePrefab_Bolt");
            // Start of the audio preset lookups, one call per preset field, running through
            // rangedWeapon_AudioPreset_Minigun.
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Automatic");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Heavy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Automatic_Heavy");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Automatic_Sup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Automatic_Sup");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Semi_Auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Semi_Auto");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_SMG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_SMG");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Bolt_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Sniper_Bolt_Action");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Old = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Sniper_Old");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Sniper_Future = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Sniper_Future");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Pistol");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Pistol_Light");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Pistol_Future = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Pistol_Future");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Revolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Revolver");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Pump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Shotgun_Pump");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Shotgun_Auto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Shotgun_Auto");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Bow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Bow");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Crossbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Crossbow");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Compound_Crossbow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Compound_Crossbow");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Flame_Thrower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Flame_Thrower");
            // The six numbered Rifle_Future lookups differ only in their final digit. Mixing up a
            // digit would store one handle in another's slot without any other sign of the
            // mistake.
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Future_1");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Future_2");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Future_3");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Future_4");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Future_5");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Rifle_Future_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Rifle_Future_6");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_RPG");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_RPG_Future = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_RPG_Future");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Hand_Cannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Hand_Cannon");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Material_Melting_Rifle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Material_Melting_Rifle");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Paintball_Rifle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Paintball_Rifle");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Repair_Gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Repair_Gun");
            NativeFieldInfoPtr_rangedWeapon_AudioPreset_Minigun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_AudioPreset_Minigun");
            // Muzzle effect lookups, including RepairFluidMuzzleEffect, whose name ends in Effect
            // rather than Flash.
            NativeFieldInfoPtr_rangedWeapon_DefaultMuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_DefaultMuzzleFlash");
            NativeFieldInfoPtr_rangedWeapon_FutureMuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_FutureMuzzleFlash");
            NativeFieldInfoPtr_rangedWeapon_LaserMuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_LaserMuzzleFlash");
            NativeFieldInfoPtr_rangedWeapon_SmokeMuzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_SmokeMuzzleFlash");
            NativeFieldInfoPtr_rangedWeapon_RepairFluidMuzzleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "rangedWeapon_RepairFluidMuzzleEffect");
            // Particle material lookups, with the cc_ prefix kept in each native name.
            NativeFieldInfoPtr_cc_CustomParticleSystemUnlitMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomParticleSystemUnlitMat");
            NativeFieldInfoPtr_cc_CustomParticleSystemLitMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomParticleSystemLitMat");
            NativeFieldInfoPtr_cc_CustomParticleSystemLitTransparentMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomParticleSystemLitTransparentMat");
            // Grenade sound lookups, one per sound field declared above.
            NativeFieldInfoPtr_cc_CustomGrenade_ExplosionSmallSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomGrenade_ExplosionSmallSound");
            NativeFieldInfoPtr_cc_CustomGrenade_ExplosionLargeSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomGrenade_ExplosionLargeSound");
            NativeFieldInfoPtr_cc_CustomGrenade_FlashbangSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomGrenade_FlashbangSound");
            NativeFieldInfoPtr_cc_CustomGrenade_ExplosionFutureSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomGrenade_ExplosionFutureSound");
            NativeFieldInfoPtr_cc_CustomGrenade_MolotovSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cc_CustomGrenade_MolotovSound");
            // Lookups for the flame thrower particle system, then the laser base material.
            NativeFieldInfoPtr_flameThrowerParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "flameThrowerParticleSystem");
            NativeFieldInfoPtr_weaponLaserBaseMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "weaponLaserBaseMaterial");
            // Lookups for the text default font and the ammo crate default sounds, the last two
            // fields before the building piece group.
            NativeFieldInfoPtr_ccoText_DefaultFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "ccoText_DefaultFont");
            NativeFieldInfoPtr_ccoAmmoCrate_DefaultSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "ccoAmmoCrate_DefaultSounds");
            // Building piece lookups begin here. They follow the same order as the cm_ap_
            // declarations, from foundations through to the roof triangle.
            NativeFieldInfoPtr_cm_ap_Foundation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Foundation");
            NativeFieldInfoPtr_cm_ap_Foundation_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Foundation_Triangle");
            NativeFieldInfoPtr_cm_ap_Floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Floor");
            NativeFieldInfoPtr_cm_ap_Floor_Ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Floor_Ladder");
            NativeFieldInfoPtr_cm_ap_Floor_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Floor_Triangle");
            NativeFieldInfoPtr_cm_ap_Pillar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Pillar");
            NativeFieldInfoPtr_cm_ap_Wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall");
            NativeFieldInfoPtr_cm_ap_Wall_Door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Door");
            NativeFieldInfoPtr_cm_ap_Wall_Door_Side = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Door_Side");
            NativeFieldInfoPtr_cm_ap_Wall_Roof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Roof");
            NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Roof_Angled");
            NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Roof_Angled_45");
            NativeFieldInfoPtr_cm_ap_Wall_Small = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Small");
            NativeFieldInfoPtr_cm_ap_Wall_Window = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Wall_Window");
            // Stair piece lookups, including the Inverse L and U variants.
            NativeFieldInfoPtr_cm_ap_Stairs_Full = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_Full");
            NativeFieldInfoPtr_cm_ap_Stairs_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_Left");
            NativeFieldInfoPtr_cm_ap_Stairs_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_Right");
            NativeFieldInfoPtr_cm_ap_Stairs_L = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_L");
            NativeFieldInfoPtr_cm_ap_Stairs_L_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_L_Inverse");
            NativeFieldInfoPtr_cm_ap_Stairs_U = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_U");
            NativeFieldInfoPtr_cm_ap_Stairs_U_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Stairs_U_Inverse");
            // Roof piece lookups. cm_ap_Roof_Triangle on the last of these lines is the final
            // field handle resolved.
            NativeFieldInfoPtr_cm_ap_Roof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof");
            NativeFieldInfoPtr_cm_ap_Roof_Angled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Angled");
            NativeFieldInfoPtr_cm_ap_Roof_Angled_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Angled_45");
            NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Angled_Edge");
            NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Angled_Edge_45");
            NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Angled_Edge_Inverse");
            NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse_45 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Angled_Edge_Inverse_45");
            NativeFieldInfoPtr_cm_ap_Roof_Triangle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "cm_ap_Roof_Triangle");
            // Method handles come last and are found with GetIl2CppMethodByToken, which takes the
            // class pointer and an integer token, not a name. The three tokens used here are
            // consecutive. Each one must match the intended method in the loaded assembly's
            // metadata, since nothing on these lines checks that the method behind a token has the
            // name given to the C# field.
            NativeMethodInfoPtr_GetRangedWeaponSoundPreset_Public_WeaponAudioData_CI_Ranged_SoundPreset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, 100677481);
            // Resolves the GetCCOText handle by its own token, the next value after the one used
            // for GetRangedWeaponSoundPreset.
            NativeMethodInfoPtr_GetCCOText_Public_TMP_FontAsset_CCO_Text_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, 100677482);
            // Resolves the constructor handle, the last assignment in the static constructor.
            // After this line every handle declared in this part of the class has been assigned.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, 100677483);
        }
    }
}
