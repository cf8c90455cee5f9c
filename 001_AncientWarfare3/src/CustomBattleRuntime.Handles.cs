/*
 * Declares the native field and method handles of CustomBattleRuntime: field handles first, then
 * method handles, each group in ordinal order of name. None has an initializer, so each reads
 * IntPtr.Zero until a static constructor of the class assigns it; only that constructor may.
 * Nothing here is resolved, so these declarations add names only, and the binding happens wherever
 * that constructor does it.
 */
using System;
using UnhollowerBaseLib;

public partial class CustomBattleRuntime
{
	// The native handles that the wrapper pieces of this class use and no piece declared: one that
	// a static constructor assigns is declared here; the others are looked up by name on the
	// native class, with the class's other members.
	private static readonly IntPtr NativeFieldInfoPtr__BattleStartTime_k__BackingField;

	/// <summary>
	/// IsConquestOrKoth, IsGladiatorArena and LockCursor each have a backing-field handle here and
	/// get_ and set_ handles below. By name, their getters are public static and their setters
	/// private static.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsConquestOrKoth_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsGladiatorArena_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockCursor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_autoStart;

	private static readonly IntPtr NativeFieldInfoPtr_battleMapTexture;

	private static readonly IntPtr NativeFieldInfoPtr_battlePrepared;

	private static readonly IntPtr NativeFieldInfoPtr_battleStarted;

	private static readonly IntPtr NativeFieldInfoPtr_combineEnvironment;

	private static readonly IntPtr NativeFieldInfoPtr_combineObjects;

	private static readonly IntPtr NativeFieldInfoPtr_combineTrees;

	private static readonly IntPtr NativeFieldInfoPtr_copyErrorButton;

	private static readonly IntPtr NativeFieldInfoPtr_dontAutoPrepare;

	private static readonly IntPtr NativeFieldInfoPtr_endGamePanel;

	private static readonly IntPtr NativeFieldInfoPtr_environmentGenerator;

	private static readonly IntPtr NativeFieldInfoPtr_errorPanel;

	private static readonly IntPtr NativeFieldInfoPtr_hudPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_lastCorrectionHeight;

	private static readonly IntPtr NativeFieldInfoPtr_loadingMessageText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_mapNameText;

	private static readonly IntPtr NativeFieldInfoPtr_navMeshGenerator;

	/// <summary>
	/// onBattleLoaded and onBattleStarted are bound as fields. Below, they also get add_ and
	/// remove_ method handles named with TestBattleLoaded and TestBattleStarted parameters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onBattleLoaded;

	private static readonly IntPtr NativeFieldInfoPtr_onBattleStarted;

	private static readonly IntPtr NativeFieldInfoPtr_pauseMenuData;

	private static readonly IntPtr NativeFieldInfoPtr_preloadedUnitSpawner;

	private static readonly IntPtr NativeFieldInfoPtr_progressImage;

	private static readonly IntPtr NativeFieldInfoPtr_progressText;

	private static readonly IntPtr NativeFieldInfoPtr_startButton;

	/// <summary>
	/// By name, Internal_PrepareGame returns an IEnumerator while PrepareGame returns nothing. The
	/// two are separate handles to separate methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Internal_PrepareGame_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareGame_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareStart_Private_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLoadingProgress_Private_Void_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateBattleStart_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateLoaded_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// _ctor sorts after Start in ordinal order, since '_' comes after uppercase letters. The
	/// lowercase add_, get_, remove_ and set_ handles come last.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onBattleLoaded_Public_Void_TestBattleLoaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onBattleStarted_Public_Void_TestBattleStarted_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleMapTexture_Public_Texture2D_0;

	/// <summary>
	/// These getters are separate handles from the lowercase fields battlePrepared and
	/// battleStarted declared above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BattlePrepared_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleStartTime_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BattleStarted_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsConquestOrKoth_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGladiatorArena_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockCursor_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onBattleLoaded_Public_Void_TestBattleLoaded_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onBattleStarted_Public_Void_TestBattleStarted_0;

	/// <summary>
	/// The setter handles are all named Private and Static, one for each of the four backing fields
	/// declared first. BattleStartTime takes a Single; the other three take a Boolean.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BattleStartTime_Private_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsConquestOrKoth_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsGladiatorArena_Private_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockCursor_Private_Static_Void_Boolean_0;
}
