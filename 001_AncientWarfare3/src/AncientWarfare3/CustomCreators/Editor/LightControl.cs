/*
 * Captures the rotation at wake and then, every frame, reapplies it with its x component set to
 * zero, so runtime rotation changes don't persist.
 */
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class LightControl : MonoBehaviour
    {
        public LightControl(System.IntPtr pointer) : base(pointer) { }
        public LightControl() : base() { }
        public void Awake()
        {
            this.lightComp = base.GetComponent<Light>();
            // Captured once, so each Update rebuilds from this value rather than the current
            // rotation.
            this.defaultRot = base.transform.rotation;
            this.SetIntensity(0f);
        }

        public void Update()
        {
            if (!this.init)
            {
                this.mode = 0;
                this.init = true;
            }
            Quaternion defaultRot = this.defaultRot;
            // For example, a stored (0.2, 0.3, 0, 0.93) becomes (0, 0.3, 0, 0.93).
            base.transform.rotation = new Quaternion(0f, defaultRot.y, defaultRot.z, defaultRot.w);
        }

        public Light lightComp;
        public Quaternion defaultRot;

        public int mode;

        public bool init;
    }
}
