/*
 * Static holder for one native method pointer, kept in a read-only IntPtr field.
 */
using System;

public static class CameraEx
{
    private static readonly IntPtr NativeMethodInfoPtr_FocusOnObject_Public_Static_Void_Camera_GameObject_Vector3_Single_0;
}
