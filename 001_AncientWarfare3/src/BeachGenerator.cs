/*
 * Gives managed code access to a native generator class that extends WaterGenerator. Its class,
 * two static fields and two method handles are resolved once in the static constructor. The static
 * fields are exposed read-only, and each read copies the current native value into a local.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class BeachGenerator : WaterGenerator
{
    private static readonly IntPtr NativeFieldInfoPtr_landAmount;

    private static readonly IntPtr NativeFieldInfoPtr_maxDepth;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static unsafe Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr));

    public static unsafe Vector2 landAmount
    {
        get
        {
            // Each read asks the runtime to copy the static field into a stack Vector2, so the
            // managed struct must match the native layout. There is no setter, and a native change
            // shows up on the next read.
            Vector2 result = default(Vector2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_landAmount, &result);
            return result;
        }
    }

    public static unsafe float maxDepth
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxDepth, &result);
            return result;
        }
    }

    static BeachGenerator()
    {
        // The class lookup and initialization must come first, because the field and method
        // lookups that follow take the class pointer. The method handles are resolved by metadata
        // token.
        Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BeachGenerator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr);
        NativeFieldInfoPtr_landAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr, "landAmount");
        NativeFieldInfoPtr_maxDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr, "maxDepth");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr, 100664749);
        NativeMethodInfoPtr_Generate_Public_Virtual_Void_List_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachGenerator>.NativeClassPtr, 100664750);
    }

    /// <summary>
    /// Wraps an existing native instance by pointer and passes it to the WaterGenerator wrapper's
    /// constructor.
    /// </summary>
    public BeachGenerator(IntPtr pointer)
        : base(pointer)
    {
    }
}
