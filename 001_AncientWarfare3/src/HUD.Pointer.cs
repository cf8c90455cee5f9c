/*
 * Gives HUD a constructor that hands a native object pointer to its base class.
 */
using Steamworks;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class HUD : SingletonMonoBehaviour<HUD> {

    public HUD(System.IntPtr pointer) : base(pointer) {
    }
}
