/*
 * Static class holding a single pointer to a native IL2CPP method.
 */
using System;

namespace GlobalSnowEffect
{
    public static class CameraEventExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToUnityCameraEvent_Public_Static_CameraEvent_DEFERRED_CAMERA_EVENT_0;
    }
}
