/*
 * Runs a timed loop node: after Call, each polled Execute returns Main until duration seconds of
 * frame time pass, then Exit. Call and Break only set flags that the next Execute acts on.
 */
using System;

namespace AncientWarfare3.VisualScripting {
    [Serializable]
    public class ControlFlow_TimedLoop_NodeData : NodeData {
        public bool isCall;
        public bool isBreak;

        public float duration;
        public float t;

        public override void DrawNode( BaseNode nodeInstance ) {

        }

        public override CPId Execute() {
            // A pending break wins over a running timer or a pending call, and one Execute clears
            // it.
            if( isBreak ) {
                isBreak = false;
                return CPId.Exit;
            }

            // A positive t means running. Each call adds this frame's delta time and continues on
            // Main until duration has elapsed.
            if( t > 0 ) {
                t += UnityEngine.Time.deltaTime;
                // t began at 1, so t - 1 is the elapsed time. With duration 2, Exit comes once the
                // deltas reach 2.
                if( t - 1 >= duration ) {
                    t = 0;
                    return CPId.Exit;
                }
                return CPId.Main;
            }

            if( isCall ) {
                isCall = false;
                // Starting at 1 rather than 0 keeps t positive before any delta is added.
                t = 1;
                return CPId.Main;
            }
            return CPId.Exit;
        }

        public virtual void Call() {
            // Clearing t means a call made while running restarts the timing on the next Execute.
            t = 0;
            isCall = true;
        }

        public virtual Il2CppSystem.Object[] StoreState() {
            return null;
        }

        public virtual void LoadState( Il2CppSystem.Object[] state ) {

        }

        public virtual void Break() {
            isBreak = true;
            t = 0;
        }
    }
}
