/*
 * Matches the equipment item node wrapper but for a different native abstract type. Managed
 * callers read Value and CustomType, and each is resolved to the object's actual override, invoked
 * with no arguments, checked for a native exception and unboxed. The method handles for both
 * getters are filled in by the static constructor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

public class ICustomObjectItemNode : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_Id_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomType_Public_Abstract_Virtual_New_CustomItemType_0;

    public virtual unsafe Id Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The virtual method is resolved on every call so the result comes from whichever
            // class implements it, at the cost of one lookup per read.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_Id_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the Id value out of the native box.
            return *(Id*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public virtual unsafe AncientWarfare3.CustomCreators.CustomItemType CustomType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CustomType_Public_Abstract_Virtual_New_CustomItemType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // CustomType is unboxed the same way, and its value type is shared with the equipment
            // item wrapper.
            return *(AncientWarfare3.CustomCreators.CustomItemType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICustomObjectItemNode>.NativeClassPtr));
        }
    }

    public ICustomObjectItemNode(nint pointer) : base(pointer)
    {
    }

    static ICustomObjectItemNode()
    {
        // Looks up the class by assembly, namespace and name, then each getter by its own metadata
        // token, which must be set before either property is read.
        Il2CppClassPointerStore<ICustomObjectItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ICustomObjectItemNode");
        NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomObjectItemNode>.NativeClassPtr, 100681726);
        NativeMethodInfoPtr_get_CustomType_Public_Abstract_Virtual_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomObjectItemNode>.NativeClassPtr, 100681727);
    }
}
