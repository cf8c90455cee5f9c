/*
 * A Unity component holding only public state: UI references, a prefab, a cooldown, a flag, marker
 * pairs and a stopwatch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine;
using UnityEngine.UI;
using Text = UnityEngine.UI.Text;

public class LoadingScene : MonoBehaviour
{
    /// <summary>
    /// Static: one value shared process-wide, not saved by Unity serialization.
    /// </summary>
    public static bool benchmarkLoading;

    public Canvas loadCanvas;

    public Text versionText;

    public Image loadingProgressbar;

    public GameObject markerPrefab;

    public float loadingCooldown;

    public bool loaded;

    public List<ValueTuple<Image, Text>> markers;

    public Stopwatch loadingStopWatch;
}
