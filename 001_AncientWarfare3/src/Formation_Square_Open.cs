/*
 * Wraps the native Formation_Square_Open class so managed code can create instances of it. Its
 * static constructor finds the class in AncientWarfare3.dll, initializes it, and resolves a
 * GetPositions handle and a constructor handle from metadata tokens. The parameterless constructor
 * allocates a native object and runs the native constructor through that handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Formation_Square_Open : Il2CppSystem.Object
{
    /// <summary>
    /// The native GetPositions handle, resolved from token 100669399 during static construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0;

    /// <summary>
    /// Allocates and wraps a native object, then invokes its native constructor with no arguments
    /// and turns any native exception into a managed one.
    /// </summary>
    [CallerCount(49)]
    public unsafe Formation_Square_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Formation_Square_Open>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Formation_Square_Open.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Class initialization precedes token lookup; token 100669400 selects the constructor that the
    /// parameterless constructor invokes.
    /// </summary>
    static Formation_Square_Open()
    {
        Il2CppClassPointerStore<Formation_Square_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Formation_Square_Open");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Formation_Square_Open>.NativeClassPtr);
        Formation_Square_Open.NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Square_Open>.NativeClassPtr, 100669399);
        Formation_Square_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Square_Open>.NativeClassPtr, 100669400);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no constructor logic.
    /// </summary>
    public Formation_Square_Open(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns a runtime type object built from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Formation_Square_Open>.NativeClassPtr));
        }
    }
}
