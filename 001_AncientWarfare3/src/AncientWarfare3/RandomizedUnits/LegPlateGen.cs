/*
 * Wraps a native ScriptableObject of the game's LegPlateGen class. It exposes a Single field,
 * lowerChance, and an items array of EquipmentItemArmor. The static constructor resolves the
 * class, both field handles, and method handles for Generate and the constructor. The properties
 * reach native memory through those field handles, and the parameterless constructor allocates a
 * native instance and runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace AncientWarfare3.RandomizedUnits
{
    public partial class LegPlateGen : ScriptableObject
    {
        /// <summary>
        /// Allocates a native LegPlateGen, wraps its pointer, then invokes the native parameterless
        /// constructor. Any exception written to intPtr is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe LegPlateGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LegPlateGen.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before first use. The class is looked up and initialized before the two field
        /// lookups and two method-token lookups, since each of them needs the class pointer.
        /// </summary>
        static LegPlateGen()
        {
            Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "LegPlateGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr);
            LegPlateGen.NativeFieldInfoPtr_lowerChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr, "lowerChance");
            LegPlateGen.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr, "items");
            LegPlateGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_ArmorClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr, 100677083);
            LegPlateGen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr, 100677084);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public LegPlateGen(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegPlateGen>.NativeClassPtr));

        /// <summary>
        /// Reads or writes a four-byte float directly at the field offset. No range is checked
        /// here, so any Single, including negative values or NaN, is stored exactly as given.
        /// </summary>
        public unsafe Single lowerChance {
            get => *(Single*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(LegPlateGen.NativeFieldInfoPtr_lowerChance));
            set => *(Single*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(LegPlateGen.NativeFieldInfoPtr_lowerChance)) = value;
        }

        public unsafe Il2CppReferenceArray<EquipmentItemArmor> items {
            // Returns null when the stored reference is zero. Otherwise it builds a new wrapper
            // over the same native array on each call.
            get {
                IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(LegPlateGen.NativeFieldInfoPtr_items);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<EquipmentItemArmor> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<EquipmentItemArmor>(intPtr2);
                }
                return result;
            }
            // Stores through il2cpp_gc_wbarrier_set_field, so the native garbage collector records
            // the new reference held by this object.
            set {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(LegPlateGen.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle filled only by the static constructor. The lowerChance property turns it
        /// into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lowerChance;

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_ArmorClass_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
