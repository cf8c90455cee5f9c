/*
 * Drives a map-competition panel. Its buttons open the rules link or show the map-selection panel.
 * Every frame it formats the time left until a shared static end time into a label. Each refresh
 * also re-queries the player's leaderboard entry, switching the submit button between its submit
 * and update looks and recording the entry's UGC item id in currentId.
 */
using System;
using System.Linq;
using Steamworks;
using Steamworks.Data;
using Steamworks.Ugc;
using UnityEngine;
using UnityEngine.UI;
using Color = UnityEngine.Color;
using Image = UnityEngine.UI.Image;

public class MapCompetition : MonoBehaviour
{
    private void Awake()
    {
        this.rulesButton.onClick.AddListener(delegate ()
        {
            Application.OpenURL(MapCompetition.communityPostUrl);
        });
        this.submitButton.onClick.AddListener(delegate ()
        {
            this.selectPanel.gameObject.SetActive(true);
        });
        this.GenTimeLeftString(MapCompetition.endTime.Subtract(DateTime.Now));
    }

    private void Update()
    {
        // Runs each frame, so the label and the async submission check are both refreshed every
        // frame.
        this.GenTimeLeftString(MapCompetition.endTime.Subtract(DateTime.Now));
    }

    private string GenTimeLeftString(TimeSpan timeLeft)
    {
        string result = "";
        if (timeLeft.TotalSeconds > 0.0)
        {
            // Days appear only when nonzero, and the other fields are zero-padded: 1 day, 2 h, 3
            // min, 4 s gives "1:02:03:04".
            result = ((timeLeft.Days > 0) ? (timeLeft.Days.ToString() + ":") : "");
            result = result + ((timeLeft.Hours > 9) ? "" : "0") + timeLeft.Hours.ToString() + ":";
            result = result + ((timeLeft.Minutes > 9) ? "" : "0") + timeLeft.Minutes.ToString() + ":";
            result += ((timeLeft.Seconds > 9) ? "" : "0");
            result += timeLeft.Seconds.ToString();
        }
        // At exactly zero seconds neither branch fires, so the label reads "Competition ends in: "
        // with an empty time.
        this.timeLeftText.text = ((timeLeft.TotalSeconds < 0.0) ? "Competition has ended!" : ("Competition ends in: " + result));
        this.UpdateSubmissionState();
        return result;
    }

    private async void UpdateSubmissionState()
    {
        // The leaderboard is cached in a static field after the first successful lookup; a null
        // result leaves the button untouched.
        if (MapCompetition.leaderboard == null)
        {
            Nullable<Leaderboard> found = await LeaderboardExtensions.leaderboard;
            if (found == null)
            {
                return;
            }
            MapCompetition.leaderboard = found;
        }
        Nullable<LeaderboardEntry> entry = await LeaderboardEntryExtensions.leaderboardEntry;
        if (entry.HasValue)
        {
            this.submitButtonText.text = "Update";
            this.submitButton.GetComponent<Image>().color = this.submitButtonSubmittedColor;
            Nullable<Item> item = await entry.Value.UgcResult;
            // With no item, the button already shows "Update" but currentId keeps its previous
            // value.
            if (item == null)
            {
                return;
            }
            Item value = item.Value;
            this.currentId = value.Id.Value;
            return;
        }
        this.submitButtonText.text = "Submit";
        this.submitButton.GetComponent<Image>().color = this.submitButtonColor;
        this.currentId = 0UL;
    }

    public async void SubmitMap(ulong id)
    {
        this.loadingOverlay.SetActive(true);
    }

    /// <summary>
    /// Truncates each int to its low byte and reads the first eight bytes as one ulong, the reverse
    /// of From64.
    /// </summary>
    private static ulong FromBytes(int[] bytes)
    {
        return BitConverter.ToUInt64(bytes.Select((int x) => (byte)x).ToArray<byte>(), 0);
    }

    private static int[] From64(ulong value)
    {
        return BitConverter.GetBytes(value).Select((byte x) => (int)x).ToArray<int>();
    }

    public static string lbName;

    public static string communityPostUrl;

    public static DateTime endTime;

    public Text timeLeftText;

    public Button rulesButton;

    public Button submitButton;

    public Text submitButtonText;

    public GameObject loadingOverlay;

    public MapCompetitionSelectMapPanel selectPanel;

    public Color submitButtonColor;

    public Color submitButtonSubmittedColor;

    public static Nullable<Leaderboard> leaderboard;

    public ulong currentId;
}
