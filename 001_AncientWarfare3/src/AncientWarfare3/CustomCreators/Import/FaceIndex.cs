/*
 * Mirrors a native three-int value type so managed code can read and write it in place, for
 * example as the elements of the indices array on ObjFace. The explicit 12-byte layout must match
 * the native one exactly. The static constructor binds the type to its native class and resolves
 * the field and method handles that later calls depend on.
 */
using System.Runtime.InteropServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace AncientWarfare3.CustomCreators.Import
{
    /// <summary>
    /// Offsets 0, 4 and 8 with Size 12 make element i of a packed array start at byte 12*i, so the
    /// normalIndex of element 2 sits at byte 24 + 8 = 32; changing any field type or offset would
    /// misread every array entry.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size=12)]
    public struct FaceIndex
    {
            [FieldOffset(0)]
            public int vertexIndex;
            [FieldOffset(4)]
            public int uvIndex;
            [FieldOffset(8)]
            public int normalIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_vertexIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_uvIndex;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_normalIndex;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddOffset_Public_Void_Int32_Int32_Int32_0;
        
        static FaceIndex()
        {
            // The class pointer is stored first because every field and method lookup below takes
            // it as input; the runtime class init follows so the native static state exists before
            // any use.
            Il2CppClassPointerStore<FaceIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Import", "FaceIndex");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr);
            NativeFieldInfoPtr_vertexIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, "vertexIndex");
            NativeFieldInfoPtr_uvIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, "uvIndex");
            NativeFieldInfoPtr_normalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, "normalIndex");
            // Method handles are found by metadata token rather than by name, so they stay
            // correctly bound only while the native assembly keeps the same tokens.
            NativeMethodInfoPtr_get_Item_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, 100678020);
            NativeMethodInfoPtr_set_Item_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, 100678021);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, 100678022);
            NativeMethodInfoPtr_AddOffset_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr, 100678023);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FaceIndex>.NativeClassPtr));
            }
        }
    }
}
