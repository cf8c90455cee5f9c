/*
 * Builds an ammo settings panel with 38 rows under its list view, loads one saved caliber amount
 * and steps one frame so the panel draws the rows. The test then checks the row labels, feeds
 * typed amounts through each row's infinite toggle, and listens on GlobalUIEvent.onGlobalUIEvent
 * for the selection a row background's click raises. Row is shared with AmmoSettingsPanelTests,
 * which builds its rows the same way.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.StandIn;
using Xunit;

// The ammo settings panel draws its rows, takes the amounts typed into them and
// raises the global event when a row is clicked.
[Collection("Engine")]
public class AmmoSettingsRowTests
{
	public AmmoSettingsRowTests()
	{
		Engine.Reset();
	}

	/// <summary>
	/// Each call makes a fresh named GameObject under parent and returns the one component it adds;
	/// the object is reached later through that component's gameObject.
	/// </summary>
	static T Child<T>(GameObject parent, string name) where T : Component
	{
		GameObject go = new GameObject(name);
		go.transform.SetParent(parent.transform);
		return go.AddComponent<T>();
	}

	/// <summary>A row as the panel's scene holds it: its amount text, toggles, amount box and background.</summary>
	internal static AmmoSettingsItem Row(GameObject list, int i)
	{
		// The row sits under the list object, its parts under the row, and the amount box's input
		// field one level deeper under the box.
		AmmoSettingsItem row = Child<AmmoSettingsItem>(list, "row" + i);
		GameObject go = row.gameObject;
		row.amountText = Child<TextMeshProUGUI>(go, "amountText");
		row.allegianceToggle = Child<AmmoSettingsItem.ItemToggle>(go, "allegiance");
		row.forTarget = Child<AmmoSettingsItem.ItemToggle>(go, "forTarget");
		row.forPlayer = Child<AmmoSettingsItem.ItemToggle>(go, "forPlayer");
		row.enemyToggle = Child<AmmoSettingsItem.ItemToggle>(go, "enemy");
		row.infiniteToggle = Child<AmmoSettingsItem.ItemToggle>(go, "infinite");
		row.amountBox = Child<AmmoSettingsItem.ItemInputBox>(go, "amountBox");
		row.amountBox.field = Child<TMP_InputField>(row.amountBox.gameObject, "field");
		row.background = Child<AmmoSettingsItem.RowBackground>(go, "background");
		return row;
	}

	/// <summary>
	/// Calls the toggle's handler directly with an event bound to the current EventSystem, without
	/// going through ExecuteEvents.
	/// </summary>
	static void Click(AmmoSettingsItem.ItemToggle toggle) => toggle.OnPointerClick(new PointerEventData(EventSystem.current));

	[Fact]
	public void RowsAreDrawnTakeTypedAmountsAndRaiseTheirClick()
	{
		GameObject root = new GameObject("ammoSettingsPanel");
		AmmoSettingsPanel panel = root.AddComponent<AmmoSettingsPanel>();
		panel.listView = Child<UI_ListView>(root, "listView");
		List<AmmoSettingsItem> rows = new List<AmmoSettingsItem>();
		Il2CppSystem.Collections.Generic.List<UI_ListViewItem> items = new Il2CppSystem.Collections.Generic.List<UI_ListViewItem>();
		// Each row goes into a managed list for reading back and into the Il2Cpp list the list
		// view holds.
		for (int i = 0; i < 38; i++)
		{
			rows.Add(Row(panel.listView.gameObject, i));
			items.Add(rows[i]);
		}
		panel.listView.items = items;
		// Only CALIBER_13_MM is saved, so every other caliber row should draw an amount of 0.
		panel.Load(new CustomBattleData.AmmoSettings() { ammoSettings = new[] { new CustomBattleData.AmmoSetting() { caliber = "CALIBER_13_MM", amount = 50 } } });

		// One frame lets the panel's Start fill and draw the rows.
		Engine.Step(0.02f);
		// Row 0 is the auto-load row and row 1 the first caliber; row 6 shows the loaded 50 both
		// in its label and in its amount box.
		Assert.Equal("Auto-Load According to Scenario", rows[0].amountText.text);
		Assert.Equal("0 x SINGLE_BULLET", rows[1].amountText.text);
		Assert.Equal("50 x CALIBER_13_MM", rows[6].amountText.text);
		Assert.Equal("50", rows[6].amountBox.field.text);
		Assert.All(rows, r => Assert.NotEqual("", r.amountText.text));

		// Typed amounts are taken when the infinite toggle is switched on and off again.
		rows[4].amountBox.field.text = "120";
		// Switching infinite on sets the row's data amount to -1, the same value a loaded infinite
		// amount keeps.
		Click(rows[4].infiniteToggle);
		Assert.Equal(-1, ((AmmoSettingsPanel.AmmoSettingsItemData)panel.data[4]).amount);
		Click(rows[4].infiniteToggle);
		// Text that is not a number is typed here, so switching infinite on and off gives row 6 no
		// amount to take back.
		rows[6].amountBox.field.text = "fifty";
		Click(rows[6].infiniteToggle);
		Click(rows[6].infiniteToggle);
		// Row 4 takes back its typed 120 when infinite is switched off, while row 6's unreadable
		// text leaves it at 0.
		Assert.Equal(120, ((AmmoSettingsPanel.AmmoSettingsItemData)panel.data[4]).amount);
		Assert.Equal(0, ((AmmoSettingsPanel.AmmoSettingsItemData)panel.data[6]).amount);

		List<(GlobalUIEvent.GlobalUIEventType, int)> heard = new List<(GlobalUIEvent.GlobalUIEventType, int)>();
		// The listener casts the event's data to EventSelectionData and records its index
		// alongside the event type.
		Action<GlobalUIEvent.GlobalUIEventType, Il2CppSystem.Object> listener = (type, data) => heard.Add((type, data.Cast<EventSelectionData>().index));
		GlobalUIEvent.onGlobalUIEvent += listener;
		// The finally block removes the listener even if the click throws, so the static event
		// holds no handler into later tests.
		try
		{
			rows[2].background.OnPointerClick(new PointerEventData(EventSystem.current));
		}
		finally
		{
			GlobalUIEvent.onGlobalUIEvent -= listener;
		}
		Assert.Equal(new[] { (GlobalUIEvent.GlobalUIEventType.ammoSettingSelected, 2) }, heard);
	}
}
