/*
 * Wraps the native Formation_Line class so managed code can create instances of it. The static
 * constructor resolves the class from AncientWarfare3.dll, initializes it, and looks up two method
 * handles by token. The parameterless constructor then allocates a native object and runs its
 * native constructor through the second handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Formation_Line : Il2CppSystem.Object
{
    /// <summary>
    /// This handle for the native GetPositions method is set by the static constructor, which the
    /// runtime runs before the class is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0;

    /// <summary>
    /// Allocates a fresh native object and wraps it, then runs the native constructor with no
    /// arguments; a native exception is rethrown after allocation has already happened.
    /// </summary>
    [CallerCount(49)]
    public unsafe Formation_Line() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Formation_Line>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(Formation_Line.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Initialization order matters: find the class, run its native class initializer, and only
    /// then resolve tokens 100669393 and 100669394.
    /// </summary>
    static Formation_Line()
    {
        Il2CppClassPointerStore<Formation_Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Formation_Line");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Formation_Line>.NativeClassPtr);
        Formation_Line.NativeMethodInfoPtr_GetPositions_Public_Virtual_Final_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Line>.NativeClassPtr, 100669393);
        Formation_Line.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Formation_Line>.NativeClassPtr, 100669394);
    }

    /// <summary>
    /// Adopts an already existing native object as is, with no native constructor call.
    /// </summary>
    public Formation_Line(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into a runtime type object each time it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Formation_Line>.NativeClassPtr));
        }
    }
}
