/*
 * Exposes a native object's text as a managed string property. The getter calls the native
 * accessor and builds a managed string from the returned IL2CPP string pointer. The setter first
 * converts the managed string into an IL2CPP string and passes that object pointer as the single
 * argument. Handles for the class and both accessors are resolved once in the static constructor
 * and shared by every instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    public class ITextObject : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_Void_String_0;

        public unsafe virtual string Text
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_String_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a managed string from the native string pointer the call returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_Void_String_0);
                // Unlike the bool setter in IStaticWeapon, this slot holds the string object
                // pointer itself, because reference types are passed as a pointer to the object
                // rather than the address of a local.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows any exception the native setter reported, after the argument has
                // already been converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static ITextObject()
        {
            // Looks the class up by assembly and name with an empty namespace before resolving the
            // accessor tokens against it.
            Il2CppClassPointerStore<ITextObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ITextObject");
            NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextObject>.NativeClassPtr, 100670742);
            NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextObject>.NativeClassPtr, 100670743);
        }

        public ITextObject(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITextObject>.NativeClassPtr));
    }
}
