/*
 * Gives managed code a layout-compatible copy of a native IL2CPP struct that pairs two
 * SerializableVector3 values, pos and rot. Its static constructor resolves the native class by
 * assembly, namespace and class name, and runs the runtime's class initializer. It then caches
 * native handles for both fields and for the constructor, Equals, GetHashCode and the two
 * comparison operators, looked up by metadata token. The cached class pointer also backs the
 * Il2CppType property.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Fixed at 24 bytes with explicit offsets, so copying this struct across the native boundary
    /// keeps each field where the native code expects it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 24)]
    [Serializable]
    public struct CustomItemPosRot
    {
        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeFieldInfoPtr_rot;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomItemPosRot_CustomItemPosRot_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomItemPosRot_CustomItemPosRot_0;

        /// <summary>
        /// Because rot starts at offset 12, pos fills bytes 0 to 11.
        /// </summary>
        [FieldOffset(0)]
        public SerializableVector3 pos;

        [FieldOffset(12)]
        public SerializableVector3 rot;

        static CustomItemPosRot()
        {
            Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemPosRot");
            // Runs the native static initializer before any member is resolved, so the class is
            // ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr);
            CustomItemPosRot.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, "pos");
            CustomItemPosRot.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, "rot");
            CustomItemPosRot.NativeMethodInfoPtr__ctor_Public_Void_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, 100677703);
            CustomItemPosRot.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, 100677704);
            CustomItemPosRot.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, 100677705);
            CustomItemPosRot.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomItemPosRot_CustomItemPosRot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, 100677706);
            CustomItemPosRot.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomItemPosRot_CustomItemPosRot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr, 100677707);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer to a type handle and wraps it as a runtime
                // Type; C# runs the static constructor first, so the pointer is already stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemPosRot>.NativeClassPtr));
            }
        }
    }
}
