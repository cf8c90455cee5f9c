/*
 * Wraps a native WaterGenerator subclass and exposes one static Vector2 field, islandSizeRange,
 * read straight from native memory. The static constructor resolves the class, forces its native
 * static initialization, and then looks up the field by name and three method handles by token.
 * Reading the property copies the field's current value into a managed Vector2.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3
{
    public class IslandGenerator : WaterGenerator
    {
        private static readonly IntPtr NativeFieldInfoPtr_islandSizeRange;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFalloffMap_Public_Il2CppObjectBase_Single_0;

        static IslandGenerator()
        {
            Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IslandGenerator");
            // Runs the native class's static initializer so that the static field holds its
            // initialized value before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr);
            // The field is located by its name rather than by a metadata token.
            NativeFieldInfoPtr_islandSizeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr, "islandSizeRange");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr, 100670734);
            NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr, 100670735);
            NativeMethodInfoPtr_CreateFalloffMap_Public_Il2CppObjectBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr, 100670736);
        }

        public IslandGenerator(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IslandGenerator>.NativeClassPtr));

        public unsafe static Vector2 islandSizeRange
        {
            get
            {
                Vector2 value;
                // Copies the native static field into the local. Because Vector2 is a struct
                // returned by value, changing the result does not alter the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_islandSizeRange, &value);
                return value;
            }
        }
    }
}
