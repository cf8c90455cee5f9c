using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class MeasurementLine
    {
        /// <summary>
        /// Lays the line from origin along direction: its far end is origin + direction, so the
        /// line measures the direction's length (the scale tool gives one per axis).
        /// </summary>
        public void UpdateLine(Vector3 origin, Vector3 direction)
        {
            SetPoints(origin, origin + direction);
        }

        /// <summary>
        /// Calls the game's native SetPoints, which places the two ends, the line and its label.
        /// </summary>
        public unsafe void SetPoints(Vector3 left, Vector3 right)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = (IntPtr)(&left);
            args[1] = (IntPtr)(&right);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MeasurementLine.NativeMethodInfoPtr_SetPoints_Public_Void_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
