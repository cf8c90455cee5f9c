/*
 * Holds static battle, campaign and mode-flag state shared across the whole program; nothing here
 * resets it, so values stay set through scene loads until overwritten.
 */
using UnityEngine;
using UnityEngine.UI;


public static class CurrentCustomBattleData
{
    public static CustomBattleData data;

    public static bool EDITOR_LOAD_AT_START;

    public static int tutorialIndex;

    public static Campaign currentCampaign;

    public static CampaignSave currentCampaignSave;

    public static bool TEST_MODE;

    public static bool IS_EVENT;
}
