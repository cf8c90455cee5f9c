/*
 * Six direction flags, each placed at its own byte offset from 0 through 5, so no two flags
 * overlap.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct Directions
{
    [FieldOffset(0)]
    public bool top;

    [FieldOffset(1)]
    public bool bottom;

    [FieldOffset(2)]
    public bool left;

    [FieldOffset(3)]
    public bool right;

    [FieldOffset(4)]
    public bool forward;

    [FieldOffset(5)]
    public bool back;
}
