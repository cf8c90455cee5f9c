/*
 * Binds a managed wrapper to the native IFormation class and resolves the class pointer and the
 * handle of its GetPositions method in the static constructor. Objects are only wrapped from
 * existing native pointers.
 */
using System;
using UnhollowerBaseLib;

public class IFormation : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFormation>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_Abstract_Virtual_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0;

    static IFormation()
    {
        Il2CppClassPointerStore<IFormation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IFormation");
        // Uses the class pointer set on the previous line, so the order of these two statements
        // matters.
        IFormation.NativeMethodInfoPtr_GetPositions_Public_Abstract_Virtual_New_ArrayOf_Vector3_Vector3_Vector3_Vector3_Int32_Single_Boolean_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFormation>.NativeClassPtr, 100670552);
    }

    public IFormation(IntPtr pointer)
        : base(pointer)
    {
    }
}
