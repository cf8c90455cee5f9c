/*
 * Wraps a native abstract type with a single parameterless Call. The wrapper forwards Call to the
 * implementation chosen by the native object's runtime class and rethrows any native exception as
 * a managed one. The static constructor only records the class pointer and the handle for Call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public class IDelayNode : Il2CppObjectBase
    {
        static IDelayNode()
        {
            Il2CppClassPointerStore<IDelayNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IDelayNode");
            IDelayNode.NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDelayNode>.NativeClassPtr, 100681731);
        }

        public IDelayNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDelayNode>.NativeClassPtr));

        private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Call()
        {
            // The result is discarded; this only checks that the wrapper still has a native object
            // before dispatching.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No return value is read. A native exception is reported through exc and raised by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDelayNode.NativeMethodInfoPtr_Call_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
