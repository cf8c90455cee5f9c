/*
 * Defers callbacks: adding one enables the component, and enabling starts a coroutine that runs
 * queued callbacks in end-of-frame batches, then clears the queue and disables itself;
 * RunLazyActions runs them all at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace WelnoLio.ObjectSlicer
{
    public class LazyActionRunner : MonoBehaviour
    {
        private void OnEnable()
        {
            StopCoroutine(ProcessSlicePostponeActions(_postponeActions));
            StartCoroutine(ProcessSlicePostponeActions(_postponeActions));
        }

        private List<Action> _postponeActions = new List<Action>(10);

        public void RunLazyActions()
        {
            for (int i = 0; i < _postponeActions.Count; ++i)
            {
                _postponeActions[i]();
            }
            _postponeActions.Clear();
        }

        private IEnumerator ProcessSlicePostponeActions(List<Action> actions)
        {
            var end = new WaitForEndOfFrame();
            // Count is re-read each pass, so actions added mid-drain still run; an empty queue
            // skips straight to clearing and disabling.
            for (int i = 0; i < actions.Count;)
            {
                int start = i;
                yield return end;
                // At most 40 run per frame, so 95 queued actions take three frames (40, 40, 15).
                for (; i < actions.Count && (i - start) < 100 && (i - start) < 40; ++i)
                {
                    actions[i]();
                }
            }
            actions.Clear();
            enabled = false;
        }

        public void AddLazyAction(Action action)
        {
            if (action == null)
                return;

            _postponeActions.Add(action);
            enabled = true;
        }
    }
}
