/*
 * Wraps a native object through an abstract native type, so managed code can read its Length by
 * calling whichever implementation the object's actual class provides. The static constructor
 * resolves the type and method handles before any call.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public class IArrayNode : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCpId_Public_Abstract_Virtual_New_CPId_Int32_0;

    public virtual unsafe int Length
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The stored handle names the abstract method, so il2cpp_object_get_virtual_method
            // first resolves the concrete override on the object's runtime class and only then
            // invokes it.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int result comes back boxed; unboxing yields a pointer to its payload, which is
            // read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IArrayNode>.NativeClassPtr));
        }
    }

    public IArrayNode(nint pointer) : base(pointer)
    {
    }

    static IArrayNode()
    {
        Il2CppClassPointerStore<IArrayNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IArrayNode");
        NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArrayNode>.NativeClassPtr, 100681722);
        NativeMethodInfoPtr_GetCpId_Public_Abstract_Virtual_New_CPId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArrayNode>.NativeClassPtr, 100681723);
    }
}
