/*
 * Mirrors a native IL2CPP value type whose mapped state is a single int, data, at offset zero. The
 * static constructor finds the native class, runs its initialiser, and caches the field handle and
 * four method handles. Unlike the class wrappers in this namespace, instances are plain managed
 * structs. No native object is allocated, and copying the struct copies data.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Explicit layout fixes data at byte 0, so the managed struct is laid out as one int from its
    /// start.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct CustomItem_EraSelection
    {
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SetCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_UnitEra_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_UnitEra_0;
        /// <summary>
        /// The state lives in this managed field, so reading or writing it touches no native
        /// memory.
        /// </summary>
        [FieldOffset(0)]
        public int data;

        static CustomItem_EraSelection()
        {
            // Finds the native class that the cached handles below belong to.
            Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItem_EraSelection");
            // Runs native class initialisation before the field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr);
            CustomItem_EraSelection.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr, "data");
            CustomItem_EraSelection.NativeMethodInfoPtr_get_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr, 100677725);
            CustomItem_EraSelection.NativeMethodInfoPtr_get_SetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr, 100677726);
            CustomItem_EraSelection.NativeMethodInfoPtr_Set_Public_Void_UnitEra_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr, 100677727);
            CustomItem_EraSelection.NativeMethodInfoPtr_Get_Public_Boolean_UnitEra_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr, 100677728);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime type object from the cached class pointer on every call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItem_EraSelection>.NativeClassPtr));
            }
        }
    }
}
