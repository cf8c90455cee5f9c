/*
 * Defines the key, axis and pointer queries that an input source answers; DisabledInput answers
 * every one with false, zero or an empty vector.
 */
using UnityEngine;

namespace Battlehub.RTCommon
{
    public interface IInput
    {
        MultitouchEmulator MultitouchEmulator { get; set; }

        /// <summary>
        /// Returns <c>true</c> if any key is pressed.
        /// </summary>
        bool IsAnyKeyDown();

        float GetAxis(InputAxis axis);

        bool GetKeyDown(KeyCode key);

        bool GetKeyUp(KeyCode key);

        bool GetKey(KeyCode key);

        Vector3 GetPointerXY(int pointerIndex);

        bool GetPointerDown(int pointerIndex);

        bool GetPointerUp(int pointerIndex);

        bool GetPointer(int pointerIndex);
    }
}
