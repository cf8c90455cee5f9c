/*
 * Drives in-game learning tips from a persisted graph (`data`), whose `indexedData` list is the
 * queue of pending `LearningNodeData` nodes. `Init` must run first with `data` already assigned,
 * since most members read `ui` and `data` without null checks. `ShowNextTip` takes the head of the
 * queue and `ShowTip` records it as `currentTip`, places the arrow, outline and text around the
 * node's target RectTransform, and hands `FinishedTip` to the UI as its callback. The many
 * parameterless hooks forward their own name to `EventFired`, which can show the current tip
 * again; the `Is…`/`Are…` predicates report window and battle state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe abstract class LearningHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Stores the UI and hides it only when tips are enabled; when disabled, `ui` stays unassigned
	/// and later calls that touch it will fail.
	/// </summary>
	public static void Init(LearningHelper_UI ui)
	{
		bool flag = !LearningHelper.data.enabled;
		if (!flag)
		{
			LearningHelper.ui = ui;
			ui.EnableUI(false);
		}
	}

	/// <summary>
	/// Always shows the first queued node, not a chosen one, so removing it through `Progress` is
	/// what advances the queue; an empty queue does nothing.
	/// </summary>
	public static void ShowNextTip()
	{
		bool flag = LearningHelper.data.indexedData.Count != 0;
		if (flag)
		{
			LearningNodeData learningNodeData = LearningHelper.data.indexedData[0];
			LearningHelper.ShowTip(learningNodeData);
		}
	}

	/// <summary>
	/// Meant to be called every frame: while enabled it accumulates elapsed seconds in `tipTimer`;
	/// once disabled it hides any tip on screen a single time, since `currentTip` is then cleared.
	/// </summary>
	public static void Update()
	{
		bool flag = !LearningHelper.data.enabled;
		if (flag)
		{
			bool flag2 = LearningHelper.currentTip != null;
			if (flag2)
			{
				LearningHelper.ui.EnableUI(false);
				LearningHelper.currentTip = null;
			}
		}
		else
		{
			LearningHelper.tipTimer += Time.deltaTime;
		}
	}

	/// <summary>
	/// Passed to the UI as the close callback in `ShowTip`; it hides the panel and clears state
	/// before the optional save, so a failing save still leaves the tip closed.
	/// </summary>
	public static void FinishedTip()
	{
		LearningHelper.ui.EnableUI(false);
		LearningHelper.tipTimer = 0f;
		LearningHelper.currentTip = null;
		bool saveAfterFinishingTip = LearningHelper.data.saveAfterFinishingTip;
		if (saveAfterFinishingTip)
		{
			LearningHelper.Save();
		}
	}

	/// <summary>
	/// `List.Remove` drops the first equal entry and ignores a node not in the queue; when tips
	/// remain, the timer jumps to `timeBetweenTips` instead of resetting.
	/// </summary>
	public static void Progress(LearningNodeData tip)
	{
		LearningHelper.data.indexedData.Remove(tip);
		bool flag = LearningHelper.data.indexedData.Count > 0;
		if (flag)
		{
			LearningHelper.tipTimer = LearningHelper.timeBetweenTips;
		}
	}

	/// <summary>
	/// Writes the whole graph, including the already-shortened queue, under the name "learning" in
	/// Unity's persistent data folder.
	/// </summary>
	public static void Save()
	{
		GraphSaver.Save<LearningHelperGraph>(LearningHelper.data, Application.persistentDataPath, "learning");
	}

	/// <summary>
	/// Sets `currentTip` before drawing, so `EventFired` and `FinishedTip` see it while the panel
	/// is up.
	/// </summary>
	private static void ShowTip(LearningNodeData data)
	{
		LearningHelper.currentTip = data;
		LearningHelper.ShowUIIndicator(data.uiIndicator);
		LearningHelper.ui.ShowTip(data.tipTitle, data.tipText, new System.Action(LearningHelper.FinishedTip), null);
	}

	/// <summary>
	/// Positions are negative offsets from the target's size; with `sizeDelta` (100, 40) the
	/// outline sits at y = -(20 + 40 + 10) = -70 and the text at x = -(50 + 100 + 10) = -160.
	/// </summary>
	private static void ShowUIIndicator(RectTransform rt)
	{
		LearningHelper.ui.m_Arrow.anchoredPosition = new Vector2(0f, -59f);
		LearningHelper.ui.m_Arrow.localScale = Vector3.one;
		LearningHelper.ui.ActivatePulse(rt);
		LearningHelper.ui.m_PointOutline.anchoredPosition = new Vector2(0f, (rt.sizeDelta.y / 2f + rt.sizeDelta.y + 10f) * -1f);
		float x = (rt.sizeDelta.x / 2f + rt.sizeDelta.x + 10f) * -1f;
		float y = 10f;
		float num = 0f;
		float num2 = 0f;
		bool flag;
		// Without a toolbar both offsets stay 0, so the text y is just 10.
		if (LearningHelper.ui.toolbar != null)
		{
			num = LearningHelper.ui.toolbar.rectTransform.sizeDelta.y;
			flag = false;
			// The loop does not stop at a match; it only records whether the target lies under any
			// top-level toolbar.
			var enumerator = LearningHelper.ui.toolbar.topLevelToolbars.GetEnumerator();
			while (enumerator.MoveNext())
			{
				Toolbar t = enumerator.Current;
				bool flag2 = rt.IsChildOf(t.rectTransform);
				if (flag2)
				{
					flag = true;
				}
			}
			// Targets outside the top-level toolbars also shift by the toolbar's current position;
			// e.g. height 50 and position 30 give y = 10 + 30 - 50 = -10, while a target inside
			// one gives -40.
			bool flag3 = !flag;
			if (flag3)
			{
				num2 = LearningHelper.ui.toolbar.trueToolbarPosition;
			}
		}
		LearningHelper.ui.m_PointText.anchoredPosition = new Vector2(x, y + num2 - num);
	}

	private static void EventFired(string name)
	{
		// Events are ignored until a graph is loaded and while tips are disabled, so hooks may
		// fire before setup.
		bool flag = LearningHelper.data == null || !LearningHelper.data.enabled;
		if (!flag)
		{
			LearningNodeData tip = LearningHelper.currentTip;
			// All four tests must pass: a current tip, an exact (case-sensitive) name match, and a
			// static, parameterless condition method whose boxed result unboxes as true.
			bool flag2 = tip != null && LearningHelper.currentEventMethod == name && LearningHelper.currentConditionMethod != null && LearningHelper.currentConditionMethod.Invoke(null, null).Unbox<bool>();
			if (flag2)
			{
				// Shows the tip held in currentTip when the event began; nothing is shown when it is null.
				LearningHelper.ShowTip(tip);
			}
		}
	}

	public static void OnShowMoreInfoButtonIndicator()
	{
		LearningHelper.EventFired("OnShowMoreInfoButtonIndicator");
	}

	public static void ShowWorkshopButtonIndicator()
	{
		LearningHelper.EventFired("ShowWorkshopButtonIndicator");
	}

	public static void ShowPlayButtonIndicator()
	{
		LearningHelper.EventFired("ShowPlayButtonIndicator");
	}

	public static void ShowLoadButtonIndicator()
	{
		LearningHelper.EventFired("ShowLoadButtonIndicator");
	}

	public static void ShowSaveButtonIndicator()
	{
		LearningHelper.EventFired("ShowSaveButtonIndicator");
	}

	public static void ShowApplyEditTerrainIndicator()
	{
		LearningHelper.EventFired("ShowApplyEditTerrainIndicator");
	}

	public static void ShowEditTerrainToolbarIndicator()
	{
		LearningHelper.EventFired("ShowEditTerrainToolbarIndicator");
	}

	public static void ShowGameSettingsIndicator()
	{
		LearningHelper.EventFired("ShowGameSettingsIndicator");
	}

	public static void ShowCustomBattleEditorIndicator()
	{
		LearningHelper.EventFired("ShowCustomBattleEditorIndicator");
	}

	public static void ShowCreateCustomUnitIndicator()
	{
		LearningHelper.EventFired("ShowCreateCustomUnitIndicator");
	}

	public static void ShowCreateContentIndicator()
	{
		LearningHelper.EventFired("ShowCreateContentIndicator");
	}

	public static void ShowExpandPlacementListIndicator()
	{
		LearningHelper.EventFired("ShowExpandPlacementListIndicator");
	}

	public static void ShowTerrainEditorIndicator()
	{
		LearningHelper.EventFired("ShowTerrainEditorIndicator");
	}

	public static void ShowEnvironmentSettingsIndicator()
	{
		LearningHelper.EventFired("ShowEnvironmentSettingsIndicator");
	}

	public static void ShowBattleSettingsIndicator()
	{
		LearningHelper.EventFired("ShowBattleSettingsIndicator");
	}

	public static void OnSwitchedPlayerView()
	{
		LearningHelper.EventFired("OnSwitchedPlayerView");
	}

	public static void OnWorkshopButtonClicked()
	{
		LearningHelper.EventFired("OnWorkshopButtonClicked");
	}

	public static void OnBattleSavingButtonClicked()
	{
		LearningHelper.EventFired("OnBattleSavingButtonClicked");
	}

	public static void OnBattleLoadingButtonClicked()
	{
		LearningHelper.EventFired("OnBattleLoadingButtonClicked");
	}

	public static void OnPlayButtonClicked()
	{
		LearningHelper.EventFired("OnPlayButtonClicked");
	}

	public static void OnOpenedEquipmentPanel()
	{
		LearningHelper.EventFired("OnOpenedEquipmentPanel");
	}

	public static void OnPlacedPlayer()
	{
		LearningHelper.EventFired("OnPlacedPlayer");
	}

	public static void OnAppliedTerrainChanges()
	{
		LearningHelper.EventFired("OnAppliedTerrainChanges");
	}

	public static void OnOpenedTerrainEditPanel()
	{
		LearningHelper.EventFired("OnOpenedTerrainEditPanel");
	}

	public static void OnCBEEnvironmentSettingsOpened()
	{
		LearningHelper.EventFired("OnCBEEnvironmentSettingsOpened");
	}

	public static void OnCBEBattleSettingsOpened()
	{
		LearningHelper.EventFired("OnCBEBattleSettingsOpened");
	}

	public static void OnSelectedUnit()
	{
		LearningHelper.EventFired("OnSelectedUnit");
	}

	public static void OnOpenCustomBattleEditor()
	{
		LearningHelper.EventFired("OnOpenCustomBattleEditor");
	}

	public static void OnOpenCustomUnitCreator()
	{
		LearningHelper.EventFired("OnOpenCustomUnitCreator");
	}

	public static void OnOpenCreatePanel()
	{
		LearningHelper.EventFired("OnOpenCreatePanel");
	}

	public static void OnPlacedUnit()
	{
		LearningHelper.EventFired("OnPlacedUnit");
	}

	public static void OnStartUnitPlacement()
	{
		LearningHelper.EventFired("OnStartUnitPlacement");
	}

	public static void OnPlacementListOpened()
	{
		LearningHelper.EventFired("OnPlacementListOpened");
	}

	/// <summary>
	/// Unity's implicit bool conversion makes a null or destroyed window count as closed; focus and
	/// the cloned prefab name must also match.
	/// </summary>
	public static bool IsBattleSettingsPanelOpen()
	{
		WindowManager wm = UISingleton<WindowManager>.instance;
		return wm.GetActiveWindow() && wm.GetActiveWindow().hasFocus && (wm.GetActiveWindow().name == "BattleSettingsPanelContainer(Clone)");
	}

	public static bool IsControllingPlayer()
	{
		return BattleController.instance.currentUnit.stats.GetStat<IsPlayerControllableStat>().IsActive();
	}

	/// <summary>
	/// Unlike the other window checks this ignores focus: it is true when there is no active window
	/// or the active one is none of the three named panels.
	/// </summary>
	public static bool IsFileBrowserClosed()
	{
		WindowManager wm = UISingleton<WindowManager>.instance;
		bool flag = wm.GetActiveWindow() == null;
		return flag || (!(wm.GetActiveWindow().name == "Little File Browser Panel(Clone)") && !(wm.GetActiveWindow().name == "ContentWorkshopPanelContainer(Clone)") && !(wm.GetActiveWindow().name == "BattleSettingsPanelContainer(Clone)"));
	}

	public static bool IsPlacePlayerTaskAllowed()
	{
        BattleData currentBattle = BattleData.currentBattle;
        return currentBattle.hasBeenStarted && currentBattle.state == BattleData.State.Playing;
	}

	public static bool IsEditTerrainPanelOpen()
	{
        WindowManager wm = UISingleton<WindowManager>.instance;
		return wm.GetActiveWindow() && wm.GetActiveWindow().hasFocus && (wm.GetActiveWindow().name == "EditTerrainPanelContainer(Clone)");
	}

	/// <summary>
	/// Reports true if any holds: battle not started, no rounds, no valid round left, or on the
	/// last round; the `out` value is discarded.
	/// </summary>
	public static bool IsNoEditorPreview()
	{
        BattleData currentBattle = BattleData.currentBattle;
		float num;
		bool result = !currentBattle.hasBeenStarted || BattleController.instance.rounds.Count == 0 || !BattleController.instance.GetValidRoundLeft(out num) || BattleController.instance.IsLastRound;
		return result;
	}

	/// <summary>
	/// True when no window is active, or when the focused one is any of the three settings or
	/// terrain panels.
	/// </summary>
	public static bool IsCBETerrainSettingsOpen()
	{
		bool flag = UISingleton<WindowManager>.instance.GetActiveWindow() && UISingleton<WindowManager>.instance.GetActiveWindow().hasFocus && ((UISingleton<WindowManager>.instance.GetActiveWindow().name == "BattleSettingsEditorPanelContainer(Clone)") || (UISingleton<WindowManager>.instance.GetActiveWindow().name == "TerrainSettingsPanelContainer(Clone)") || (UISingleton<WindowManager>.instance.GetActiveWindow().name == "EditTerrainPanelContainer(Clone)"));
		return !UISingleton<WindowManager>.instance.GetActiveWindow() || flag;
	}

	/// <summary>
	/// `All` is true for an empty result, so a scene with no settings panels counts as all closed.
	/// </summary>
	public static bool AreAllCBESettingsClosed()
	{
		return UnityEngine.Object.FindObjectsOfType<EditorObjectSettingsPanel>().All((EditorObjectSettingsPanel n) => !n.isOpen);
	}

	public static bool IsCreatePanelOpen()
	{
        WindowManager wm = UISingleton<WindowManager>.instance;
		return wm.GetActiveWindow() && wm.GetActiveWindow().hasFocus && (wm.GetActiveWindow().name == "GameCreatePanelContainer(Clone)");
	}

	/// <summary>
	/// Assigned only by `Init` when tips are enabled.
	/// </summary>
	public static LearningHelper_UI ui;

	/// <summary>
	/// Holds the enabled flag, save option and tip queue; `Save` persists this same object.
	/// </summary>
	public static LearningHelperGraph data;

	public static float noneTipTime = 0.5f;

	/// <summary>
	/// Value `Progress` puts into `tipTimer` when more tips remain.
	/// </summary>
	public static float timeBetweenTips = 1f;

	public static float retryTipTime = 5f;

	/// <summary>
	/// Seconds accumulated by `Update`; `FinishedTip` resets it to 0.
	/// </summary>
	public static float tipTimer = 0f;

	/// <summary>
	/// Tip currently on screen, or null after `FinishedTip` or disabling.
	/// </summary>
	private static LearningNodeData currentTip;

	/// <summary>
	/// Event name `EventFired` must match exactly to show the tip again.
	/// </summary>
	private static string currentEventMethod;

	/// <summary>
	/// Invoked with no target and no arguments, so it must be static and return bool.
	/// </summary>
	private static MethodInfo currentConditionMethod;
}
