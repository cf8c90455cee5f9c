/*
 * Answers axis and pointer queries by forwarding each one, with the same argument, to the VR
 * tracker given at construction; any query not overridden here keeps its InputLow behaviour.
 */
using UnityEngine;

namespace Battlehub.RTCommon
{
    public class InputLowVR : InputLow
    {
        public IVRTracker m_tracker;

        /// <summary>
        /// The tracker must not be null, since every overridden query calls it directly.
        /// </summary>
        public InputLowVR(IVRTracker tracker)
        {
            m_tracker = tracker;
        }

        public override float GetAxis(InputAxis axis)
        {
            return m_tracker.GetAxis(axis);
        }

        public override Vector3 GetPointerXY(int pointerIndex)
        {
            return m_tracker.GetPointerXY(pointerIndex);
        }

        public override bool GetPointerDown(int pointerIndex)
        {
            return m_tracker.GetPointerDown(pointerIndex);
        }

        public override bool GetPointerUp(int pointerIndex)
        {
            return m_tracker.GetPointerUp(pointerIndex);
        }

        public override bool GetPointer(int pointerIndex)
        {
            return m_tracker.GetPointer(pointerIndex);
        }
    }
}
