/*
 * Lets the singleton panel be built around an existing native object pointer.
 */
using MelonLoader;
using System;
using System.Security.Policy;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel> {
    /// <summary>
    /// Unhollower's Il2Cpp interop calls this with the native instance, which goes straight to the
    /// base.
    /// </summary>
    public SteamWorkshopPanel(System.IntPtr instance) : base(instance)
    {
    }
}
