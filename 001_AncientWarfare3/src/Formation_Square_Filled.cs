/*
 * Wraps the native Formation_Square_Filled class so managed code can create instances of it. When
 * the class is first used, the static constructor resolves its class pointer from
 * AncientWarfare3.dll, initializes it, and fetches a GetPositions handle and a constructor handle
 * by token. The parameterless constructor allocates a native object and invokes the constructor
 * handle on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Formation_Square_Filled : Il2CppSystem.Object
{
    /// <summary>
    /// The native GetPositions handle, filled from token 100669397 in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0;

    /// <summary>
    /// Two steps: allocate the native object and wrap it, then run the native constructor with an
    /// empty argument list, rethrowing any native exception.
    /// </summary>
    [CallerCount(49)]
    public unsafe Formation_Square_Filled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Formation_Square_Filled>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Formation_Square_Filled.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class is initialized before the handles are looked up; token 100669398 gives the
    /// constructor used below.
    /// </summary>
    static Formation_Square_Filled()
    {
        Il2CppClassPointerStore<Formation_Square_Filled>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Formation_Square_Filled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Formation_Square_Filled>.NativeClassPtr);
        Formation_Square_Filled.NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Square_Filled>.NativeClassPtr, 100669397);
        Formation_Square_Filled.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Square_Filled>.NativeClassPtr, 100669398);
    }

    /// <summary>
    /// Used for native objects that already exist; it only stores the pointer.
    /// </summary>
    public Formation_Square_Filled(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Derives the runtime type from the cached class pointer on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Formation_Square_Filled>.NativeClassPtr));
        }
    }
}
