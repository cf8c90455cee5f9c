using UnityEngine;

namespace AncientWarfare3
{
    public partial class TwoChildAxisRotator
    {
        /// <summary>
        /// Sets both rotating parts to the given factor of their present turn away from rest (zero
        /// local rotation): 0 puts them back at rest, as SAMTurret does when it restarts, 1 leaves
        /// them where they are. The factor is clamped to 0..1.
        /// </summary>
        public void SetRotationByFactor(float factor)
        {
            float t = Mathf.Clamp01(factor);
            Transform horizontal = this.horizontalRotator;
            if (horizontal != null)
            {
                horizontal.localRotation = Quaternion.SlerpUnclamped(Quaternion.identity, horizontal.localRotation, t);
            }
            Transform vertical = this.verticalRotator;
            if (vertical != null)
            {
                vertical.localRotation = Quaternion.SlerpUnclamped(Quaternion.identity, vertical.localRotation, t);
            }
        }
    }
}
