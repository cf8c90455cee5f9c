/*
 * Lets managed code trigger two native hooks on a game object, one named for before saving and one
 * for after loading. The static constructor fetches the class handle and both method handles once.
 * Each wrapper method then resolves the override for the object's runtime class, invokes it with
 * no arguments, and turns any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    public class ISavePrep : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AfterLoad_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void BeforeSave()
        {
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSave_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The return pointer is discarded because the native method returns nothing, and a
            // null argument array matches its empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Raises a managed exception only when the native call left a non-zero pointer in exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void AfterLoad()
        {
            IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterLoad_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ISavePrep()
        {
            // Looks the class up with an empty namespace. This must run before the token lookups,
            // which read the stored class pointer.
            Il2CppClassPointerStore<ISavePrep>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ISavePrep");
            NativeMethodInfoPtr_BeforeSave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavePrep>.NativeClassPtr, 100670729);
            NativeMethodInfoPtr_AfterLoad_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavePrep>.NativeClassPtr, 100670730);
        }

        /// <summary>
        /// Wraps an existing native object rather than creating one.
        /// </summary>
        public ISavePrep(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ISavePrep>.NativeClassPtr));
    }
}
