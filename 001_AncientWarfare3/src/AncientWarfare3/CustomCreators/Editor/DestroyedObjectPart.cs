/*
 * Component holding one settable Vector3 position on a GameObject, with the pointer constructor
 * that Il2Cpp-injected types use.
 */
using System;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class DestroyedObjectPart : MonoBehaviour
    {
        public DestroyedObjectPart(IntPtr pointer) : base(pointer) { }
        public DestroyedObjectPart() : base() { }

        public Vector3 OriginalPos
        {
            get;
            set;
        }
    }
}
