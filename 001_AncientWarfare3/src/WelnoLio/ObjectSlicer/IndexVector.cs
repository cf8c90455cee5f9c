/*
 * Wraps a native 8-byte value type holding two Int32 values, with From at byte 0 and To at byte 4.
 * The static constructor finds the native class by assembly, namespace and name, initializes it,
 * and then caches field and method handles (constructor, Equals, ToString) for later native calls.
 * The Il2CppType property turns the cached class pointer into a runtime type object.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer
{
    // WelnoLio.ObjectSlicer.IndexVector
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    public struct IndexVector
    {
        /// <summary>
        /// The explicit offset keeps the managed layout matching the native one, with From in bytes
        /// 0–3.
        /// </summary>
        [FieldOffset(0)]
        public readonly System.Int32 From;

        /// <summary>
        /// To fills bytes 4–7, so the two fields together make up the declared Size of 8.
        /// </summary>
        [FieldOffset(4)]
        public readonly System.Int32 To;

        // Static fields
        private static readonly IntPtr NativeFieldInfoPtr_From;

        private static readonly IntPtr NativeFieldInfoPtr_To;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IndexVector_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Static constructor
        static IndexVector()
        {
            // The class pointer is stored first because every lookup below reads it.
            Il2CppClassPointerStore<IndexVector>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "IndexVector");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexVector>.NativeClassPtr);
            NativeFieldInfoPtr_From = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexVector>.NativeClassPtr, "From");
            NativeFieldInfoPtr_To = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexVector>.NativeClassPtr, "To");
            // Methods are found by metadata token, not by name. The three tokens used here are
            // consecutive, one for each cached handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVector>.NativeClassPtr, 100686288);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IndexVector_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVector>.NativeClassPtr, 100686289);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexVector>.NativeClassPtr, 100686290);
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Works only after the static constructor has set NativeClassPtr. It goes from class
            // pointer to native type, then to an Il2CppSystem.Type.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IndexVector>.NativeClassPtr));
        }
    }
}
