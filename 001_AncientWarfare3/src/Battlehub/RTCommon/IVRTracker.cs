/*
 * Wraps a native IL2CPP object of class IVRTracker from AncientWarfare3.dll so managed code can
 * subscribe to its tracking-acquired and tracking-lost events and read its left hand, right hand
 * and origin. The static constructor looks up the class pointer once, then one method-info pointer
 * for each member. Each wrapper method finds the object's own override of that method and invokes
 * it through the runtime. Arguments are passed as an array of native pointers, and native
 * exceptions are rethrown as managed ones. Results are either wrapped in IVRInputDevice or unboxed
 * to a Vector3.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub.RTCommon
{
    public partial class IVRTracker : Il2CppObjectBase
    {
        /// <summary>
        /// Runs before any member is used, so the static readonly pointers are set before any
        /// method reads them. The class is resolved first because every method lookup by token
        /// needs the class pointer stored on the next line.
        /// </summary>
        unsafe static IVRTracker()
        {
            Il2CppClassPointerStore<IVRTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IVRTracker");
            NativeMethodInfoPtr_add_TrackingAquired_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688907);
            NativeMethodInfoPtr_remove_TrackingAquired_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688908);
            NativeMethodInfoPtr_add_TrackingLost_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688909);
            NativeMethodInfoPtr_remove_TrackingLost_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688910);
            NativeMethodInfoPtr_get_LeftHand_Public_Abstract_Virtual_New_IVRInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688911);
            NativeMethodInfoPtr_get_RightHand_Public_Abstract_Virtual_New_IVRInputDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688912);
            NativeMethodInfoPtr_get_Origin_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, 100688913);
        }

        /// <summary>
        /// Wraps an existing native object; the base class keeps the pointer and every later call
        /// passes it back to the runtime.
        /// </summary>
        public IVRTracker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer each time it is read, rather than
        /// caching it.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr));

        /// <summary>
        /// Method-info pointers for the four event accessors. The static constructor fills them
        /// once, and they never change afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_TrackingAquired_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TrackingAquired_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_TrackingLost_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_TrackingLost_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0;
        [CallerCount(0)]
        public unsafe virtual void add_TrackingAquired(Il2CppSystem.Action<IVRInputDevice> value)
        {
            // Checks that this wrapper still points to a native object before any argument is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack, holding the handler's native pointer. A null
            // handler is passed as a zero pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Resolves the override for the object's actual class, so the tracker's implementation
            // receives the call, and then invokes it. A native exception is written into exc
            // instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TrackingAquired_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a non-zero exc into a managed exception, so a failure in the native accessor
            // surfaces in the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void remove_TrackingAquired(Il2CppSystem.Action<IVRInputDevice> value)
        {
            // Same steps as add_TrackingAquired, but calls the remove accessor with the handler
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TrackingAquired_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void add_TrackingLost(Il2CppSystem.Action<IVRInputDevice> value)
        {
            // Same steps as add_TrackingAquired, but for the tracking-lost event's add accessor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_TrackingLost_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void remove_TrackingLost(Il2CppSystem.Action<IVRInputDevice> value)
        {
            // Same steps as add_TrackingAquired, but for the tracking-lost event's remove
            // accessor.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_TrackingLost_Public_Abstract_Virtual_New_Void_Action_1_IVRInputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LeftHand_Public_Abstract_Virtual_New_IVRInputDevice_0;
        public virtual unsafe IVRInputDevice LeftHand
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LeftHand_Public_Abstract_Virtual_New_IVRInputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null. Otherwise a new wrapper is
                // made each time, so two reads of the same device give distinct managed objects.
                return (intPtr != IntPtr.Zero) ? new IVRInputDevice(intPtr) : null;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_RightHand_Public_Abstract_Virtual_New_IVRInputDevice_0;
        public virtual unsafe IVRInputDevice RightHand
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Same call as LeftHand, using the right-hand method pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RightHand_Public_Abstract_Virtual_New_IVRInputDevice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Maps a zero pointer to null, as LeftHand does; each non-null read allocates a
                // new wrapper.
                return (intPtr != IntPtr.Zero) ? new IVRInputDevice(intPtr) : null;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Origin_Public_Abstract_Virtual_New_Vector3_0;
        public virtual unsafe UnityEngine.Vector3 Origin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Vector3 is a value type, so the runtime returns the result as a boxed object
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Origin_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the struct data inside the box. Dereferencing it
                // copies the three floats into a managed Vector3.
                return *(UnityEngine.Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
