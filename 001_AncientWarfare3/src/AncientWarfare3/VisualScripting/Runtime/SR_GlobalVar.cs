/*
 * Pairs a global visual-scripting variable's DataType with an untyped value; Type exposes only a
 * getter, and the Value setter stores any object without checking it against Type.
 */
using System;
using UnityEngine;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class SR_GlobalVar : ScriptingRuntimeInterface
    {
        private DataType type;

        public DataType Type { get => type; }

        private object value;

        public object Value
        {
            get => value; set
            {
                this.value = value;
            }
        }

        /// <summary>
        /// Awake does nothing here, so Type and Value keep whatever they held before.
        /// </summary>
        public override void OnAwake()
        {
        }
    }
}
