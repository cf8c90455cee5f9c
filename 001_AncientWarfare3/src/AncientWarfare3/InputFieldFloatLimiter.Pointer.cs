using System;
using UnityEngine;

namespace AncientWarfare3
{
    public partial class InputFieldFloatLimiter : MonoBehaviour
    {
        /// <summary>
        /// Wraps the limiter component of an existing native object, as the panels that hold one in
        /// a field (UITransformPanel) read it back.
        /// </summary>
        public InputFieldFloatLimiter(IntPtr pointer) : base(pointer)
        {
        }

        public InputFieldFloatLimiter()
        {
        }
    }
}
