using System.Linq;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The custom battle's ammo settings panel (AmmoSettingsPanel) run through its
// own code on the stand-ins, with its list view and rows made as the editor's scene holds them.
[Collection("Engine")]
public class AmmoSettingsPanelTests
{
	public AmmoSettingsPanelTests()
	{
		Engine.Reset();
	}

	static AmmoSettingsPanel MakePanel()
	{
		GameObject root = new GameObject("ammoSettingsPanel");
		AmmoSettingsPanel panel = root.AddComponent<AmmoSettingsPanel>();
		GameObject list = new GameObject("listView");
		list.transform.SetParent(root.transform);
		panel.listView = list.AddComponent<UI_ListView>();
		Il2CppSystem.Collections.Generic.List<UI_ListViewItem> rows = new Il2CppSystem.Collections.Generic.List<UI_ListViewItem>();
		for (int i = 0; i < 38; i++)
			rows.Add(AmmoSettingsRowTests.Row(list, i));
		panel.listView.items = rows;
		return panel;
	}

	static CustomBattleData.AmmoSettings Saved(params (string caliber, int amount)[] entries)
	{
		return new CustomBattleData.AmmoSettings()
		{
			ammoSettings = entries.Select(e => new CustomBattleData.AmmoSetting() { caliber = e.caliber, amount = e.amount }).ToArray()
		};
	}

	static int AmountOf(CustomBattleData.AmmoSettings settings, string caliber)
	{
		return settings.ammoSettings.Single(s => s.caliber == caliber).amount;
	}

	[Fact]
	public void LoadedAmountsComeBackWithoutTheAutoRowAndUnknownNames()
	{
		AmmoSettingsPanel panel = MakePanel();

		panel.Load(Saved(("CALIBER_9_MM", 120), ("CALIBER_556", -1), ("Auto", 7), ("CALIBER_NONE_SUCH", 5)));
		CustomBattleData.AmmoSettings current = panel.CurrentSettings;

		string[] names = current.ammoSettings.Select(s => s.caliber).ToArray();
		Assert.Equal(37, names.Length);
		Assert.DoesNotContain("Auto", names);
		Assert.DoesNotContain("CALIBER_NONE_SUCH", names);
		Assert.Equal(names.Length, names.Distinct().Count());
		Assert.Equal(120, AmountOf(current, "CALIBER_9_MM"));
		Assert.Equal(-1, AmountOf(current, "CALIBER_556"));
		Assert.Equal(0, AmountOf(current, "CALIBER_9MM"));
		Assert.Equal(0, AmountOf(current, "CALIBER_08"));
	}

	[Fact]
	public void LoadedAmountsSurviveThePanelsStartAndALaterLoad()
	{
		AmmoSettingsPanel panel = MakePanel();
		panel.Load(Saved(("CALIBER_45", 60)));

		// The panel's first frame runs Start, which fills the rows only when there are none.
		Engine.Step(0.02f);
		// A second save names another caliber; the one it leaves out keeps its amount.
		panel.Load(Saved(("CALIBER_12_7", 15)));

		CustomBattleData.AmmoSettings current = panel.CurrentSettings;
		Assert.Equal(60, AmountOf(current, "CALIBER_45"));
		Assert.Equal(15, AmountOf(current, "CALIBER_12_7"));

		panel.ResetData();
		Assert.All(panel.CurrentSettings.ammoSettings, s => Assert.Equal(0, s.amount));
	}
}
