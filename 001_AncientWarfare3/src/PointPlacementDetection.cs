/*
 * Unity component holding an interop array of Transform references, constructed from a native
 * object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class PointPlacementDetection : MonoBehaviour
{
    public Il2CppReferenceArray<Transform> placementHeightPoints;
    
    public PointPlacementDetection(IntPtr pointer) : base(pointer)
    {
    }
}
