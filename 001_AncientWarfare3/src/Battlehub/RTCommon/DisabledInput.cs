using UnityEngine;

namespace Battlehub.RTCommon
{
    /// <summary>
    /// Non-functional input class placeholder. It doesn't read Unity's Input class and thus
    /// if we use this class, it will not be possible to control application by using keyboard, mouse, touch screen etc...
    /// </summary>
    public class DisabledInput : IInput
    {
        /// <summary>
        /// Kept only to satisfy the contract; this class never reads it.
        /// </summary>
        public MultitouchEmulator MultitouchEmulator 
        {
            get ;
            set; 
        }

        public bool IsAnyKeyDown()
        {
            return false;
        }

        public float GetAxis(InputAxis axis)
        {
            // Zero means no axis movement, so nothing the editor drives from axes will move.
            return 0;
        }

        public bool GetKeyDown(KeyCode key)
        {
            return false;
        }

        public bool GetKeyUp(KeyCode key)
        {
            return false;
        }

        public bool GetKey(KeyCode key)
        {
            return false;
        }

        public bool GetPointer(int button)
        {
            return false;
        }

        public bool GetPointerDown(int button)
        {
            return false;
        }

        public bool GetPointerUp(int button)
        {
            return false;
        }

        public Vector3 GetPointerXY(int button)
        {
            // A zero vector, so callers reading the position get the origin rather than a stale
            // value.
            return new Vector3();
        }
    }
}
