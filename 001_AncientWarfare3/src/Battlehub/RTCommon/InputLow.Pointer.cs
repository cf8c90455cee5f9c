/*
 * Calls the native input's axis and pointer queries from managed code, using the class's method
 * handles for GetAxis, GetPointerXY and the three bool pointer queries. Each call sends a pointer
 * to its one argument, rethrows a native exception, and unboxes the boxed result.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace Battlehub.RTCommon
{
    public partial class InputLow
    {
        // The wrappers of the axis and pointer queries whose handles the static constructor
        // resolves. Each dispatches virtually, so a subclass of the native input answers.

        public virtual unsafe float GetAxis(InputAxis axis)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The runtime takes value arguments by address, so this points at the local argument.
            // That stack copy stays alive for the whole invoke.
            arguments[0] = (IntPtr)(&axis);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAxis_Public_Virtual_New_Single_InputAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // The exception is rethrown before unboxing, so a failed call never reads its result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual unsafe Vector3 GetPointerXY(int pointerIndex)
        {
            IntPtr exception = default(IntPtr);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = (IntPtr)(&pointerIndex);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPointerXY_Public_Virtual_New_Vector3_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // GetPointerXY returns a Vector3, which is read whole from the unboxed address.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public virtual bool GetPointerDown(int pointerIndex)
        {
            // GetPointerDown, GetPointerUp and GetPointer differ only in the handle they pass, and
            // QueryPointer does the rest. For example, index 1 goes in as the address of an int
            // holding 1 and comes back as a bool.
            return QueryPointer(NativeMethodInfoPtr_GetPointerDown_Public_Virtual_New_Boolean_Int32_0, pointerIndex);
        }

        public virtual bool GetPointerUp(int pointerIndex)
        {
            return QueryPointer(NativeMethodInfoPtr_GetPointerUp_Public_Virtual_New_Boolean_Int32_0, pointerIndex);
        }

        public virtual bool GetPointer(int pointerIndex)
        {
            return QueryPointer(NativeMethodInfoPtr_GetPointer_Public_Virtual_New_Boolean_Int32_0, pointerIndex);
        }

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
