/*
 * Fades a node's selection border: SetSelectionVisual shows the border and starts a coroutine that
 * moves its alpha from the current value toward 1 or 0 each frame, then sets the exact target and
 * hides the border once faded out.
 */
using System.Collections;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    public partial class BaseNode
    {
        /// <summary>
        /// Shows or hides the node's selection border, fading it in or out over the given seconds.
        /// </summary>
        public void SetSelectionVisual(bool selected, float duration)
        {
            var border = selectionBorder;
            if (border == null)
                return;
            border.gameObject.SetActive(true);
            StartCoroutine(FadeSelection(border, selected ? 1f : 0f, duration));
        }

        private static IEnumerator FadeSelection(UnityEngine.UI.Image border, float target, float duration)
        {
            float start = border.color.a;
            // A duration of zero or less skips the loop and sets the target at once.
            for (float time = 0f; time < duration; time += Time.deltaTime)
            {
                Color c = border.color;
                c.a = Mathf.Lerp(start, target, time / duration);
                border.color = c;
                yield return null;
            }
            Color end = border.color;
            end.a = target;
            border.color = end;
            border.gameObject.SetActive(target > 0f);
        }
    }
}
