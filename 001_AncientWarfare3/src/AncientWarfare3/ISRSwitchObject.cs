/*
 * Wraps a native game object so managed code can read its IsOn flag. The static constructor
 * resolves the native class and method handles once, and the getter uses them to call the object's
 * own implementation through the IL2CPP runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    public class ISRSwitchObject : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0;

        public unsafe virtual bool IsOn
        {
            [CallerCount(0)]
            get
            {
                // Resolves the override for this object's actual native class, so a subclass
                // implementation runs rather than the base slot.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed. Unboxing gives the address of its payload, and any
                // non-zero first byte counts as true: a stored 1 yields true and 0 yields false.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        static ISRSwitchObject()
        {
            // The class handle must be stored first, because the token lookups below read it from
            // the store.
            Il2CppClassPointerStore<ISRSwitchObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ISRSwitchObject");
            NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISRSwitchObject>.NativeClassPtr, 100670738);
            NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISRSwitchObject>.NativeClassPtr, 100670739);
        }

        public ISRSwitchObject(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISRSwitchObject>.NativeClassPtr));
    }
}
