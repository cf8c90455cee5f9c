/*
 * Forwards the tracker's axis and pointer queries to the native object. Each call finds the
 * override for the object's native class, passes a pointer to its one value argument, rethrows any
 * native exception, and unboxes the returned value as a float, a Vector3 or a bool. The three bool
 * queries share QueryPointer and differ only in the method handle.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
    public partial class IVRTracker
    {
        /// <summary>
        /// The tracker answers the runtime editor's axis and pointer queries (the VR input reads
        /// them from it). The native methods are found by name on first use, once the tracker's
        /// class is set up.
        /// </summary>
        private static class InputQueries
        {
            /// <summary>
            /// Each initializer reads the tracker's class pointer, so that pointer must be set
            /// before InputQueries is first touched. The name and parameter type strings pick out
            /// the overload that takes one argument.
            /// </summary>
            internal static readonly IntPtr GetAxis = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, false, "GetAxis", "System.Single", "Battlehub.RTCommon.InputAxis");
            internal static readonly IntPtr GetPointerXY = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, false, "GetPointerXY", "UnityEngine.Vector3", "System.Int32");
            internal static readonly IntPtr GetPointerDown = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, false, "GetPointerDown", "System.Boolean", "System.Int32");
            internal static readonly IntPtr GetPointerUp = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, false, "GetPointerUp", "System.Boolean", "System.Int32");
            internal static readonly IntPtr GetPointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IVRTracker>.NativeClassPtr, false, "GetPointer", "System.Boolean", "System.Int32");
        }

        public virtual unsafe float GetAxis(InputAxis axis)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The runtime takes value arguments by address, so arguments[0] points at the local
            // axis on this frame. That local stays valid for the whole invoke.
            arguments[0] = (IntPtr)(&axis);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputQueries.GetAxis), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives as a boxed object. Unboxing gives the address of the float inside
            // it, which is read here.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual unsafe Vector3 GetPointerXY(int pointerIndex)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = (IntPtr)(&pointerIndex);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputQueries.GetPointerXY), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This is the same unboxing, read as a Vector3. A pointer index of 0 is sent as the
            // address of an int holding 0.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual bool GetPointerDown(int pointerIndex)
        {
            return QueryPointer(InputQueries.GetPointerDown, pointerIndex);
        }

        public virtual bool GetPointerUp(int pointerIndex)
        {
            return QueryPointer(InputQueries.GetPointerUp, pointerIndex);
        }

        public virtual bool GetPointer(int pointerIndex)
        {
            return QueryPointer(InputQueries.GetPointer, pointerIndex);
        }

        /// <summary>
        /// method must be one of the handles that take an int and return a bool, because the result
        /// is always read as a bool.
        /// </summary>
        private unsafe bool QueryPointer(IntPtr method, int pointerIndex)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = (IntPtr)(&pointerIndex);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
