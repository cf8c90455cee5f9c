/*
 * Wraps a native runtime interface object so managed code can call its one method,
 * SetTargetBehaviour. The static constructor stores the class handle first and then resolves the
 * method handle from it, and every call reuses that cached handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class IObjectWithTargetSettings : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetBehaviour_Public_Abstract_Virtual_New_Void_ObjectTargetBehaviour_0;
    
    [CallerCount(0)]
    public virtual unsafe void SetTargetBehaviour(CustomBattleData.CustomBattleObject.ObjectTargetBehaviour behaviour)
    {
        IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(behaviour);
        // The method is looked up on the object's own runtime class, so an overriding
        // implementation runs. The single argument slot holds the behaviour's native pointer, and
        // a native exception left in ex is raised afterward as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetBehaviour_Public_Abstract_Virtual_New_Void_ObjectTargetBehaviour_0), nativePointer, (void**)args, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static IObjectWithTargetSettings()
    {
        Il2CppClassPointerStore<IObjectWithTargetSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IObjectWithTargetSettings");
        NativeMethodInfoPtr_SetTargetBehaviour_Public_Abstract_Virtual_New_Void_ObjectTargetBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectWithTargetSettings>.NativeClassPtr, 100670686);
    }
    
    public IObjectWithTargetSettings(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IObjectWithTargetSettings>.NativeClassPtr));
}
