using System;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    public partial class ReferenceInputUI : MonoBehaviour
    {
        /// <summary>
        /// Wraps the component of an existing native object, as the wrappers that hold one in a
        /// field read it back.
        /// </summary>
        public ReferenceInputUI(IntPtr pointer) : base(pointer)
        {
        }

        public ReferenceInputUI()
        {
        }
    }
}
