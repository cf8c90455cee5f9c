/*
 * Value type holding three floats, x, y and z, each defaulting to zero.
 */
using MELDEVEX.BinConversion;
using UnityEngine;
public struct Vector3NetMessage
{
    public float x;
    public float y;
    public float z;
}
