/*
 * Gives managed code an IL2CPP runtime event class whose listeners take a BaseHandle. The static
 * constructor looks up the native class and its parameterless constructor once. The managed
 * constructors then either build and initialise a new native object through that method or wrap an
 * existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Delegate;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldAccess;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.ObjectInteraction;
using UnhollowerBaseLib.Stubs;
using UnityEngine.Events;

namespace Battlehub.RTHandles
{
    [Serializable]
    public class BaseHandleUnityEvent : UnityEvent<BaseHandle>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseHandleUnityEvent()
        {
            Il2CppClassPointerStore<BaseHandleUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "BaseHandleUnityEvent");
            // Runs the native class initialiser before the method lookup and before any object is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseHandleUnityEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHandleUnityEvent>.NativeClassPtr, 100686744);
        }

        /// <summary>
        /// First allocates the native object through the pointer constructor, then runs the native
        /// constructor on it, because the invoke needs that object's pointer.
        /// </summary>
        public unsafe BaseHandleUnityEvent()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseHandleUnityEvent>.NativeClassPtr))
        {
            IntPtr exception = default;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // Rethrows on the managed side any exception the native invoke reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public BaseHandleUnityEvent(IntPtr pointer) : base(pointer) { }

        public static Il2CppSystem.Type Il2CppType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseHandleUnityEvent>.NativeClassPtr));
        }
    }
}
