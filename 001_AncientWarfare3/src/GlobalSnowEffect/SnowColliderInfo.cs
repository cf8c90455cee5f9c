/*
 * Mirrors a native value type that holds a position, a forward direction and a mark size, so its
 * memory can be read directly. Explicit offsets fix the layout to match native memory. Each
 * Vector3 is three 4-byte floats, so position spans bytes 0–11, forward spans bytes 12–23, and
 * markSize sits at 24, giving 28 bytes. The static constructor finds the native class, runs its
 * initializer and then looks up each field by name.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace GlobalSnowEffect
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SnowColliderInfo
    {
        /// <summary>
        /// Field info pointers are filled by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_forward;
        private static readonly IntPtr NativeFieldInfoPtr_markSize;

        [FieldOffset(0)]
        public Vector3 position;

        [FieldOffset(12)]
        public Vector3 forward;

        [FieldOffset(24)]
        public float markSize;

        static SnowColliderInfo()
        {
            Il2CppClassPointerStore<SnowColliderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "GlobalSnowEffect", "SnowColliderInfo");
            // Runs the native class initializer before any field is queried, so the lookups below
            // see a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnowColliderInfo>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowColliderInfo>.NativeClassPtr, "position");
            NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowColliderInfo>.NativeClassPtr, "forward");
            NativeFieldInfoPtr_markSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnowColliderInfo>.NativeClassPtr, "markSize");
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SnowColliderInfo>.NativeClassPtr));
            }
        }
    }
}
