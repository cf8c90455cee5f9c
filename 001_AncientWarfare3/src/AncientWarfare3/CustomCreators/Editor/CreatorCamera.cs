/*
 * Makes this object follow the controller's holder each frame after updates, unless Freeze is set:
 * it takes the holder's x and z position with the main camera's current height. Controller must be
 * assigned before an unfrozen LateUpdate runs.
 */
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class CreatorCamera : MonoBehaviour
    {
        public CreatorCamera(System.IntPtr pointer) : base(pointer) { }
        public CreatorCamera() : base() { }
        public delegate void Changed();

        private Camera cam;

        private bool freeze;

        public Camera Camera
        {
            get { return this.cam; }
        }

        public bool Freeze
        {
            get { return this.freeze; }
            set { this.freeze = value; }
        }

        public ICreatorCameraController Controller { get; set; }

        public event CreatorCamera.Changed onChanged;

        private void Awake()
        {
            // Camera.main is read once here, so the Camera property keeps this camera even if the
            // main camera changes later.
            this.cam = Camera.main;
        }

        private void LateUpdate()
        {
            bool flag = true;
            // True only while Freeze is false.
            if (flag != this.Freeze)
            {
                base.transform.position = new Vector3(this.Controller.Holder.position.x, this.Camera.transform.position.y, this.Controller.Holder.position.z);
                // Keeps just the y and w components of the holder's rotation quaternion, dropping
                // x and z.
                base.transform.rotation = new Quaternion(0f, this.Controller.Holder.rotation.y, 0f, this.Controller.Holder.rotation.w);
            }
        }
    }
}
