/*
 * Lets managed code call a native IL2CPP object of the game's IReceivableObjectHolder class, which
 * IReceivableObject.Holder returns and accepts. The static constructor looks up the class and the
 * handle of its single getter. The getter dispatches to the object's override, raises any native
 * exception, and unboxes the bool it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class IReceivableObjectHolder : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Abstract_Virtual_New_Boolean_0;

    public unsafe virtual bool AllowChildrenInteraction
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Resolves the override on the holder's runtime class, so the concrete holder decides
            // the flag. The bool comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), IReceivableObjectHolder.NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public IReceivableObjectHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IReceivableObjectHolder>.NativeClassPtr));

    static IReceivableObjectHolder()
    {
        Il2CppClassPointerStore<IReceivableObjectHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IReceivableObjectHolder");
        // The getter's handle is looked up inside the class pointer assigned on the line above, so
        // these two assignments must stay in this order.
        IReceivableObjectHolder.NativeMethodInfoPtr_get_AllowChildrenInteraction_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReceivableObjectHolder>.NativeClassPtr, 100670709);
    }
}
