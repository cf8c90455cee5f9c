using System;
using UnityEngine;
using UnityEngine.UI;


namespace Battlehub.RTCommon
{
    public partial class Splash : MonoBehaviour
    {
        public CanvasGroup m_progress;
        public CanvasGroup m_loadingText;

        /// <summary>
        /// Starts the progress fade and a loading-text fade together; only when the progress fade
        /// ends does the text fade again and then the given action run.
        /// </summary>
        public void Show(Action action)
        {
            Action done = () =>
            {
                FadeProgress(1, 0, .1f * 255, 0.1f, m_loadingText,
                    null, () => action());
            };

            Time.timeScale = 1;

            // Integer Random.Range excludes its upper bound, so this gives 1 or 2, which becomes
            // 0.75 or 1.5; the next line maps those to a length of 0.9375 or 1.125.
            float rnd = UnityEngine.Random.Range(1, 3) * .75f;
            rnd = rnd * .25f + .75f;
            FadeProgress(rnd, 2, 0, 255, m_progress, null, done);
            FadeProgress(1, 0, 255, .1f * 255, m_loadingText, null, () => { });
        }

        private void FadeProgress(float len, float delay, float from, float to, CanvasGroup group, Func<float, float> func = null, Action done = null)
        {
            // Each step writes the value to the group's alpha, and done runs when end is reported.
            StartCoroutine(CoFade(len, delay, from, to,
                (object item, float value, float t, bool end) =>
                {
                    group.alpha = value;

                    if (end)
                    {
                        if (done != null)
                        {
                            done();
                        }
                    }
                },
                group, func));
        }
    }
}
