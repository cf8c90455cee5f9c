/*
 * Holds the battle runtime's state: per-instance settings, callbacks and preloaded spawners, plus
 * static flags, start time and pause menu entries that any code can read, though the static
 * properties can only be set inside this class.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomBattleRuntime : SingletonMonoBehaviour<CustomBattleRuntime> {
    public GameObject hudPrefab;

    public static bool LockCursor { get; private set; }

    /// <summary>
    /// Each entry pairs a string with a parameterless Il2Cpp action.
    /// </summary>
    public static List<Il2CppSystem.Tuple<string, Il2CppSystem.Action>> pauseMenuData;

    public static float lastCorrectionHeight;

    public static bool battlePrepared;

    public static bool battleStarted;

    public static float BattleStartTime { get; private set; }

    public bool dontAutoPrepare;

    public bool autoStart;

    public TestBattleLoaded onBattleLoaded;

    public TestBattleStarted onBattleStarted;

    public Texture2D battleMapTexture;

    public static bool IsGladiatorArena { get; private set; }

    public static bool IsConquestOrKoth { get; private set; }

    public Il2CppReferenceArray<UnitSpawner> preloadedUnitSpawner;

    /// <summary>
    /// Both delegate types take no arguments, return nothing, and are the types of the two callback
    /// fields above.
    /// </summary>
    public delegate void TestBattleLoaded();

    public delegate void TestBattleStarted();
}
