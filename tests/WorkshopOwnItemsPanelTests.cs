using System;
using System.Collections.Generic;
using AncientWarfare3.CustomCreators.Editor;
using Steamworks.Ugc;
using UnityEngine;
using UnityEngine.StandIn;
using UnityEngine.UI;
using Xunit;

// The workshop panel that lists the player's own items asks the platform (the Steamworks
// stand-in, with no account and no items) for the items the player subscribed to, and shows none.
[Collection("Engine")]
public class WorkshopOwnItemsPanelTests
{
	public WorkshopOwnItemsPanelTests()
	{
		Engine.Reset();
	}

	/// <summary>The panel as a scene holds it: its search, page and type inputs, the list view with
	/// its scroll view, the "no items" text and the canvas group that fades it in.</summary>
	static CreatorBaseWorkshopSelectOwnItemPanel Panel()
	{
		GameObject panelObject = new GameObject("SelectOwnItemPanel");
		panelObject.SetActive(false);
		CreatorBaseWorkshopSelectOwnItemPanel panel = panelObject.AddComponent<CreatorBaseWorkshopSelectOwnItemPanel>();
		panel.cg = panelObject.AddComponent<CanvasGroup>();
		panel.searchInput = new GameObject("Search").AddComponent<InputField>();
		panel.pageInput = new GameObject("Page").AddComponent<InputFieldIntLimiter>();
		// The limiter's change delegate, which its own Awake makes in the game.
		panel.pageInput.onValueChanged = (Action)(() => { });
		GameObject typeObject = new GameObject("Type");
		panel.itemTypeDropdown = typeObject.AddComponent<EnumDropdown>();
		panel.itemTypeDropdown.dropdown = typeObject.AddComponent<Dropdown>();
		GameObject listObject = new GameObject("List");
		panel.listView = listObject.AddComponent<UI_ListView>();
		panel.listView.sr = listObject.AddComponent<ScrollRect>();
		panel.noItemsText = new GameObject("No items").AddComponent<Text>();
		panelObject.SetActive(true);
		return panel;
	}

	[Fact]
	public void SearchingOwnItemsWithNoPlatformItemsEmptiesTheList()
	{
		CreatorBaseWorkshopSelectOwnItemPanel panel = Panel();
		List<Item?> picked = new List<Item?>();
		panel.Init((Action<Il2CppSystem.Nullable<Item>>)(item => picked.Add(item.HasValue ? item.Value : null)));
		Engine.Step(0.02f);
		// A row left from an earlier search, and the scroll view off until a query is answered.
		panel.listView.AddItemData(new UI_ListView.UI_ListViewItemData());
		panel.listView.sr.enabled = false;

		panel.searchInput.text = "fort";
		for (int frame = 0; frame < 10 && !panel.listView.sr.enabled; frame++)
			Engine.Step(0.02f);

		Assert.True(panel.listView.sr.enabled);
		Assert.Empty(panel.listView.GetItemDatas());
		Assert.Empty(picked);
	}
}
