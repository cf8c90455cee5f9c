/*
 * Wraps the native IBzObjectSlicedEvent type so managed code can raise ObjectSliced on any native
 * object whose class provides that method. Before invoking, each call resolves the receiver's
 * concrete override with il2cpp_object_get_virtual_method, so the object's own implementation
 * runs. Arguments and exceptions are marshalled the same way as in the slicer wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.EventHandlers
{
    public class IBzObjectSlicedEvent : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_ObjectSliced_Public_Abstract_Virtual_New_Void_GameObject_GameObject_GameObject_0;

        public IBzObjectSlicedEvent(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IBzObjectSlicedEvent>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        public virtual unsafe void ObjectSliced(GameObject original, GameObject resutlNeg, GameObject resultPos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resutlNeg);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
            // The abstract method handle is first mapped to the receiver's concrete override.
            // Invoking the abstract handle directly would not reach an implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ObjectSliced_Public_Abstract_Virtual_New_Void_GameObject_GameObject_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IBzObjectSlicedEvent()
        {
            // The class pointer is stored before the token lookup on the next line, which reads
            // it.
            Il2CppClassPointerStore<IBzObjectSlicedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.EventHandlers", "IBzObjectSlicedEvent");
            NativeMethodInfoPtr_ObjectSliced_Public_Abstract_Virtual_New_Void_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBzObjectSlicedEvent>.NativeClassPtr, 100686547);
        }

    }

}
