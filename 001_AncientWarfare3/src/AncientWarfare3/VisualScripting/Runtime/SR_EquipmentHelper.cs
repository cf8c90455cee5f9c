/*
 * Unity component whose constructor hands its native pointer straight to the MonoBehaviour base.
 */
using System;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_EquipmentHelper : MonoBehaviour
    {
        public SR_EquipmentHelper(IntPtr pointer) : base(pointer) { }

        public void Awake()
        {
        }
    }
}
