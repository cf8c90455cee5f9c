/*
 * Scripting-runtime component holding a ParticleSystem array; GetIsOn returns false whatever the
 * array holds.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_EffectInterface: ScriptingRuntimeInterface
    {
        /// <summary>
        /// The native pointer goes unchanged to the base constructor.
        /// </summary>
        public SR_EffectInterface(IntPtr pointer) : base(pointer) { }

        public override void OnAwake()
        {
        }
        public bool GetIsOn()
        {
            return false;
        }
        public ParticleSystem[] ps;
    }
}
