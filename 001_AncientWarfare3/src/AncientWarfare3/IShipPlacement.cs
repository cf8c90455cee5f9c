/*
 * Reads three placement values from a native game object: two Unity Transforms and one float. Each
 * getter follows the same path: it resolves this object's override of the native method, invokes
 * it with no arguments, rethrows any native exception, and then converts the raw result pointer
 * into a managed value. Reference results become Transform wrappers, while the float arrives boxed
 * and is read out of the box. The method handles are resolved once in the static constructor and
 * shared by all instances.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3
{
    public class IShipPlacement : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_FrontEndTransform_Public_Abstract_Virtual_New_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackEndTransform_Public_Abstract_Virtual_New_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Wave_defaultYPos_Public_Abstract_Virtual_New_Single_0;

        public unsafe virtual Transform FrontEndTransform
        {
            [CallerCount(0)]
            get
            {
                // Looks up the implementation for the object's runtime class, so different
                // placement types can supply their own transform.
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FrontEndTransform_Public_Abstract_Virtual_New_Transform_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null instead of a wrapper around nothing, so callers must
                // check for null before using the transform.
                return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
            }
        }

        public unsafe virtual Transform BackEndTransform
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BackEndTransform_Public_Abstract_Virtual_New_Transform_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Follows the same null rule as FrontEndTransform: a zero result yields null.
                return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
            }
        }

        public unsafe virtual float Wave_defaultYPos
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Wave_defaultYPos_Public_Abstract_Virtual_New_Single_0);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the float payload, which is copied out as the
                // return value.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        static IShipPlacement()
        {
            // The class pointer is stored before the three token lookups because each of them
            // reads it.
            Il2CppClassPointerStore<IShipPlacement>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IShipPlacement");
            NativeMethodInfoPtr_get_FrontEndTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipPlacement>.NativeClassPtr, 100670731);
            NativeMethodInfoPtr_get_BackEndTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipPlacement>.NativeClassPtr, 100670732);
            NativeMethodInfoPtr_get_Wave_defaultYPos_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipPlacement>.NativeClassPtr, 100670733);
        }

        /// <summary>
        /// Wraps an existing native object from its pointer rather than allocating a new one.
        /// </summary>
        public IShipPlacement(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShipPlacement>.NativeClassPtr));
    }
}
