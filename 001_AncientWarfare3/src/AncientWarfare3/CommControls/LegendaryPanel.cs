/*
 * Declares an empty MonoBehaviour wrapper with only a native-pointer constructor.
 */
using UnhollowerBaseLib;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CommControls
{
    public class LegendaryPanel : MonoBehaviour
    {
        public LegendaryPanel(IntPtr ptr) : base(ptr)
        {
        }
    }
}
