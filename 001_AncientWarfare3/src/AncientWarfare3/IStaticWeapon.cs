/*
 * Reads and writes an on/off flag on a native game object through the IL2CPP runtime. The static
 * constructor resolves the class and both accessor handles. The getter unboxes a byte-sized
 * result, while the setter passes the new value by address. Both accessors dispatch to the
 * override for the object's runtime class and convert native exceptions into managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    public class IStaticWeapon : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0;

        public unsafe virtual bool IsOn
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A non-zero payload byte means true: 1 gives true and 0 gives false.
                return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
            [CallerCount(0)]
            set
            {
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reserves one argument slot on the stack. Value types go to the runtime as a
                // pointer to their storage, so the slot receives the address of value, not the
                // bool itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&value);
                IntPtr exc = default(IntPtr);
                // The address stored in args stays valid here because value lives in this frame
                // until the call returns.
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static IStaticWeapon()
        {
            // The class lookup has to finish before the token lookups, since they read the stored
            // class pointer.
            Il2CppClassPointerStore<IStaticWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IStaticWeapon");
            NativeMethodInfoPtr_get_IsOn_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticWeapon>.NativeClassPtr, 100670740);
            NativeMethodInfoPtr_set_IsOn_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticWeapon>.NativeClassPtr, 100670741);
        }

        public IStaticWeapon(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IStaticWeapon>.NativeClassPtr));
    }
}
