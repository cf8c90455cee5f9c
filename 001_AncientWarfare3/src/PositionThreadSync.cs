/*
 * Subclass of AI that adds only a constructor passing a native object pointer to the base.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Object = UnityEngine.Object;

public class PositionThreadSync : AI
{
    public PositionThreadSync(IntPtr pointer) : base(pointer)
    {
    }
}
