/*
 * Calls the abstract members of the native I_CI_SubCategory (GenType, GetUICompatible and
 * GetDataCompatible) on whatever native object a wrapper points to. Each call asks the runtime for
 * the override on that object's actual class, invokes it with no arguments, raises any native
 * exception, and wraps a non-zero result. The static constructor resolves the class and the three
 * method handles by token, and every call depends on them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using AncientWarfare3.CustomCreators;

namespace AncientWarfare3.CustomCreators
{
    public unsafe class I_CI_SubCategory : Il2CppObjectBase
    {
        /// <summary>
        /// These handles refer to the abstract declarations, and each call resolves them to the
        /// concrete override.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_GenType_Public_Abstract_Virtual_New_Type_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUICompatible_Public_Abstract_Virtual_New_CI_SubCategory_1_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDataCompatible_Public_Abstract_Virtual_New_Object_0;

        // Get type: Il2CppSystem.Type
        public virtual unsafe global::Il2CppSystem.Type GenType
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only rejects a wrapper that has no
                // native object before the dispatch.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // il2cpp_object_get_virtual_method picks the implementation for this object's
                // runtime class, so each implementer runs its own GenType.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GenType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new global::Il2CppSystem.Type(result);
            }
        }

        [CallerCount(0)]
        public virtual unsafe CI_SubCategory<global::Il2CppSystem.Object> GetUICompatible()
        {
            // Abstract: Virtual: New: CI_SubCategory GetUICompatible()
            // Returns:
            //     CI_SubCategory<Il2CppSystem.Object>.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUICompatible_Public_Abstract_Virtual_New_CI_SubCategory_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is always wrapped with the type argument fixed to Il2CppSystem.Object,
            // whatever the native instance's type argument is.
            return result == IntPtr.Zero ? null : new CI_SubCategory<global::Il2CppSystem.Object>(result);
        }

        [CallerCount(0)]
        public virtual unsafe global::Il2CppSystem.Object GetDataCompatible()
        {
            // Abstract: Virtual: New: Il2CppSystem.Object GetDataCompatible()
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDataCompatible_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as a plain Il2CppSystem.Object, and the caller must convert it
            // to a more specific wrapper.
            return result == IntPtr.Zero ? null : new global::Il2CppSystem.Object(result);
        }

        /// <summary>
        /// Unlike CustomModelData, this static constructor does not call il2cpp_runtime_class_init.
        /// </summary>
        static I_CI_SubCategory()
        {
            Il2CppClassPointerStore<I_CI_SubCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "I_CI_SubCategory");
            NativeMethodInfoPtr_get_GenType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_CI_SubCategory>.NativeClassPtr, 100677789);
            NativeMethodInfoPtr_GetUICompatible_Public_Abstract_Virtual_New_CI_SubCategory_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_CI_SubCategory>.NativeClassPtr, 100677790);
            NativeMethodInfoPtr_GetDataCompatible_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<I_CI_SubCategory>.NativeClassPtr, 100677791);
        }

        /// <summary>
        /// This is the only constructor, so instances come only from wrapping native objects that
        /// already exist.
        /// </summary>
        public I_CI_SubCategory(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<I_CI_SubCategory>.NativeClassPtr));
            }
        }
    }
}
