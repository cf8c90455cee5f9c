/*
 * Exposes a native abstract type through two members, GetDatabaseItems and ContentType. Each call
 * is sent to whatever implementation the native object's own class supplies. The static
 * constructor caches the two method handles by metadata token; unlike the data wrappers, it does
 * not run a class initializer. Each call checks the wrapper, invokes through the runtime, rethrows
 * any native exception as a managed one and converts the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public class IDatabaseScripting : Il2CppObjectBase
    {
        static IDatabaseScripting()
        {
            Il2CppClassPointerStore<IDatabaseScripting>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IDatabaseScripting");
            IDatabaseScripting.NativeMethodInfoPtr_GetDatabaseItems_Public_Abstract_Virtual_New_ArrayOf_DatabaseItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDatabaseScripting>.NativeClassPtr, 100681728);
            IDatabaseScripting.NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDatabaseScripting>.NativeClassPtr, 100681729);
        }

        /// <summary>
        /// Wraps an existing native object that implements this abstract type.
        /// </summary>
        public IDatabaseScripting(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDatabaseScripting>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_GetDatabaseItems_Public_Abstract_Virtual_New_ArrayOf_DatabaseItemData_0;

        [CallerCount(0)]
        public unsafe virtual Il2CppReferenceArray<DatabaseItemData> GetDatabaseItems()
        {
            // The result is discarded; the call only guards against a wrapper with no native
            // object, so that case fails before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the abstract slot against the object's
            // actual class, so the native override is what runs; no arguments are passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDatabaseScripting.NativeMethodInfoPtr_GetDatabaseItems_Public_Abstract_Virtual_New_ArrayOf_DatabaseItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native array comes back as null, not as an empty array; elements are exposed
            // as DatabaseItemData wrappers.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<DatabaseItemData>(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_String_0;

        public unsafe virtual string ContentType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Same virtual dispatch as GetDatabaseItems: the getter handle is resolved against
                // the object's runtime class before invoking.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDatabaseScripting.NativeMethodInfoPtr_get_ContentType_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string result is converted to a managed string; no boxing is involved
                // because strings are references.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
