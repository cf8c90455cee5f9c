/*
 * Wraps a native ScriptableObject of the game's HelmetGen class and exposes its items array of
 * EquipmentItemArmor. The static constructor resolves the class, the items field and two method
 * handles by token. The items property reads and writes the native reference field through that
 * field handle, and the parameterless constructor allocates a native instance and runs its native
 * constructor.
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
    public partial class HelmetGen : ScriptableObject
    {
        public HelmetGen(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelmetGen>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<EquipmentItemArmor> items {
            // Reads the raw reference stored at the field's offset and returns null when it is
            // zero. Otherwise it creates a new wrapper on each call, so two reads give different
            // wrapper objects over the same native array.
            get {
                IntPtr intPtr = (IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(HelmetGen.NativeFieldInfoPtr_items);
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
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference held by this object.
            set {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(HelmetGen.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class must be looked up and initialized before the field and method lookups, because
        /// each of those takes the class pointer.
        /// </summary>
        static HelmetGen()
        {
            Il2CppClassPointerStore<HelmetGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "HelmetGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetGen>.NativeClassPtr);
            HelmetGen.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelmetGen>.NativeClassPtr, "items");
            HelmetGen.NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_ArmorClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGen>.NativeClassPtr, 100677079);
            HelmetGen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGen>.NativeClassPtr, 100677080);
        }

        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_ArmorClass_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates, wraps, then invokes the native constructor with no arguments. A native
        /// exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe HelmetGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetGen>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(HelmetGen.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
