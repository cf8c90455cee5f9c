/*
 * Wraps the native Formation_Square_Empty class so managed code can create instances of it. Its
 * static constructor looks up the class in AncientWarfare3.dll, initializes it, and resolves a
 * GetPositions handle and a constructor handle by token. The parameterless constructor allocates a
 * native object and invokes that constructor handle on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Formation_Square_Empty : Il2CppSystem.Object
{
    /// <summary>
    /// The native GetPositions handle, resolved once from token 100669395 when the class is first
    /// used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0;

    /// <summary>
    /// Creates a native object, wraps it, then calls its native constructor; if that constructor
    /// throws, the exception is raised here as a managed one.
    /// </summary>
    [CallerCount(49)]
    public unsafe Formation_Square_Empty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Formation_Square_Empty>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Formation_Square_Empty.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once per class and must finish before any constructor call, because the constructor
    /// reads the handle resolved from token 100669396.
    /// </summary>
    static Formation_Square_Empty()
    {
        Il2CppClassPointerStore<Formation_Square_Empty>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Formation_Square_Empty");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Formation_Square_Empty>.NativeClassPtr);
        Formation_Square_Empty.NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Square_Empty>.NativeClassPtr, 100669395);
        Formation_Square_Empty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Square_Empty>.NativeClassPtr, 100669396);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native code runs.
    /// </summary>
    public Formation_Square_Empty(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the class pointer the static constructor stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Formation_Square_Empty>.NativeClassPtr));
        }
    }
}
