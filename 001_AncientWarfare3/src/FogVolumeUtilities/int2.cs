/*
 * Mirrors the runtime struct FogVolumeUtilities.int2 as a blittable pair of 32-bit integers, and
 * resolves its native class, field and constructor handles once in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace FogVolumeUtilities
{
    /// <summary>
    /// Explicit offsets pin x to bytes 0–3 and y to bytes 4–7, so the struct is 8 bytes with no
    /// padding and its bytes line up field by field with the native value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct int2
    {
        [FieldOffset(0)]
        public int x;

        [FieldOffset(4)]
        public int y;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_y;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<int2>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Field handles are looked up by name and the two-integer constructor by metadata token,
        /// both inside the class pointer that is set and initialized first.
        /// </summary>
        static int2()
        {
            Il2CppClassPointerStore<int2>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "FogVolumeUtilities", "int2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<int2>.NativeClassPtr);
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<int2>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<int2>.NativeClassPtr, "y");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<int2>.NativeClassPtr, 100689149);
        }
    }
}
