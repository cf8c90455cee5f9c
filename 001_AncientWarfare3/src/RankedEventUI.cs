/*
 * Keeps ranked event settings in static fields shared across instances, plus each instance's
 * references to its play and rank buttons, overlays and rank list panel.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Steamworks;
using Steamworks.Data;
using Steamworks.Ugc;
using System.Runtime.CompilerServices;

public class RankedEventUI : MonoBehaviour
{
    public static string eventLeaderboardName;
    public static LeaderboardSort eventLeaderboardSort;
    public static LeaderboardDisplay eventLeaderboardDisplay;
    public static string eventMapPath;
    public static string eventResultVarName;
    public static ulong? eventItemId;

    /// <summary>
    /// Stays null until this class assigns it; other code can only read it.
    /// </summary>
    public static Leaderboard? Leaderboard { get; private set; }

    public Button playButton;
    public Button rankButton;
    public GameObject loadingOverlay;
    public GameObject playOverlay;
    public RankedEventRankListPanel rankedListPanel;
}
