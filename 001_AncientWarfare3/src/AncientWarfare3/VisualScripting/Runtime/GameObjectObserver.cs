using System;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Put on an object to be told when it is gone: onPostDestroyed runs as the object is destroyed,
    /// as a runtime script uses it to drop the object it is attached to.
    /// </summary>
    public class GameObjectObserver : MonoBehaviour
    {
        public event Action onPostDestroyed;

        public GameObjectObserver(IntPtr pointer) : base(pointer)
        {
        }

        public GameObjectObserver()
        {
        }

        private void OnDestroy()
        {
            onPostDestroyed?.Invoke();
        }
    }
}
