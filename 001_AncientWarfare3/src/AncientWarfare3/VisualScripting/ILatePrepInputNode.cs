/*
 * Wraps a native object given by pointer and adds an overridable LatePrepare hook that
 * HideFromIl2Cpp keeps out of the native class.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
    public class ILatePrepInputNode : Il2CppObjectBase
    {
        public ILatePrepInputNode(IntPtr pointer) : base(pointer)
        {
        }

        [HideFromIl2Cpp]
        public virtual void LatePrepare()
        {
        }
    }
}
