/*
 * Wraps the native WeaponMuzzleBlock object, which holds a ModernWeapon reference and a Vector3
 * named lastOffset. The static constructor resolves the class, both fields and six method pointers
 * by token. The Weapon property and the constructor call native methods through
 * il2cpp_runtime_invoke. _Weapon_k__BackingField and lastOffset instead read and write the
 * object's memory directly at the runtime-reported field offsets. Native exceptions arrive through
 * exc and are rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3
{
    /// <summary>
    /// Unlike WeaponModification, this class derives directly from Il2CppSystem.Object.
    /// </summary>
    public class WeaponMuzzleBlock : Il2CppSystem.Object
    {
        public unsafe ModernWeapon Weapon
        {
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponMuzzleBlock.NativeMethodInfoPtr_get_Weapon_Public_ModernWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                ModernWeapon result;
                // A zero pointer from the native getter maps to null. Otherwise a new ModernWeapon
                // wrapper is built on every call, so two reads give distinct managed objects for
                // the same native weapon.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ModernWeapon(intPtr2);
                }
                return result;
            }
            [CallerCount(77)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Native methods take their arguments as an array of pointers, so a one-slot stack
                // array holds the weapon's pointer. It is converted with the plain
                // Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponMuzzleBlock.NativeMethodInfoPtr_set_Weapon_Public_Void_ModernWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }


        [CallerCount(77)]
        public unsafe WeaponMuzzleBlock(ModernWeapon weapon) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weapon);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponMuzzleBlock.NativeMethodInfoPtr__ctor_Public_Void_ModernWeapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native WeaponMuzzleBlock without running its native constructor.
        /// </summary>
        public WeaponMuzzleBlock(IntPtr pointer) : base(pointer)
        {
        }

        static WeaponMuzzleBlock()
        {
            // Every field and method lookup below takes this class pointer, so it must be set
            // before them.
            Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WeaponMuzzleBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr);
            // The Weapon property's backing field is looked up by its literal name, angle brackets
            // included.
            WeaponMuzzleBlock.NativeFieldInfoPtr__Weapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, "<Weapon>k__BackingField");
            WeaponMuzzleBlock.NativeFieldInfoPtr_lastOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, "lastOffset");
            WeaponMuzzleBlock.NativeMethodInfoPtr_get_Weapon_Public_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, 100676350);
            WeaponMuzzleBlock.NativeMethodInfoPtr_set_Weapon_Public_Void_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, 100676351);
            WeaponMuzzleBlock.NativeMethodInfoPtr__ctor_Public_Void_ModernWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, 100676352);
            // Restrict, ReportActualOffset and PlaneLineDst are resolved by token here alongside
            // the other methods, and their pointers are kept in the static fields below.
            WeaponMuzzleBlock.NativeMethodInfoPtr_Restrict_Public_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, 100676353);
            WeaponMuzzleBlock.NativeMethodInfoPtr_ReportActualOffset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, 100676354);
            WeaponMuzzleBlock.NativeMethodInfoPtr_PlaneLineDst_Private_Single_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr, 100676355);
        }

        private static readonly IntPtr NativeFieldInfoPtr__Weapon_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_lastOffset;

        private static readonly IntPtr NativeMethodInfoPtr_get_Weapon_Public_ModernWeapon_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Weapon_Public_Void_ModernWeapon_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModernWeapon_0;

        private static readonly IntPtr NativeMethodInfoPtr_Restrict_Public_Void_Transform_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReportActualOffset_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaneLineDst_Private_Single_Vector3_Vector3_Vector3_Vector3_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponMuzzleBlock>.NativeClassPtr));
            }
        }

        public unsafe ModernWeapon _Weapon_k__BackingField
        {
            get
            {
                // Reads the stored reference directly at the field offset, bypassing the native
                // Weapon getter. The zero check maps an unset field to null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WeaponMuzzleBlock.NativeFieldInfoPtr__Weapon_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ModernWeapon result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ModernWeapon(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's GC write barrier, which takes the
                // owning object, the field address and the new pointer. A raw pointer write would
                // skip the barrier, so the garbage collector would not record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WeaponMuzzleBlock.NativeFieldInfoPtr__Weapon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 lastOffset
        {
            get
            {
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WeaponMuzzleBlock.NativeFieldInfoPtr_lastOffset));
                // Returns a copy of the vector stored at the field offset. Changing a component of
                // the returned Vector3 leaves the native field unchanged, so the whole vector has
                // to be assigned back through the setter.
                return *(Vector3*)nativePointer;
            }
            set
            {
                // Overwrites the struct in place. Vector3 holds no references, so no write barrier
                // is needed.
                IntPtr nativePointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(WeaponMuzzleBlock.NativeFieldInfoPtr_lastOffset));
                *(Vector3*)nativePointer = value;
            }
        }
    }
}
