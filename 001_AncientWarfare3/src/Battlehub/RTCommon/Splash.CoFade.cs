using System;
using System.Collections;
using UnityEngine;

namespace Battlehub.RTCommon
{
    public partial class Splash
    {
        /// <summary>
        /// Waits delay seconds, then moves a value from `from` to `to` over len seconds, handing
        /// each frame's value to the callback with the item. func, when given, maps the elapsed
        /// fraction (0 to 1) to the fraction of the way. The last call lands on `to` exactly and is
        /// the only one with end set.
        /// </summary>
        private IEnumerator CoFade(float len, float delay, float from, float to, Action<object, float, float, bool> callback, object item, Func<float, float> func)
        {
            if (delay > 0f)
                yield return new WaitForSeconds(delay);
            float elapsed = 0f;
            while (elapsed < len)
            {
                float t = elapsed / len;
                float way = func != null ? func(t) : t;
                callback(item, Mathf.LerpUnclamped(from, to, way), t, false);
                yield return null;
                elapsed += Time.deltaTime;
            }
            callback(item, to, 1f, true);
        }
    }
}
