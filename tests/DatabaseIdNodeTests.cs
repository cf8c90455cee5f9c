using AncientWarfare3.VisualScripting;
using TMPro;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.StandIn;
using Xunit;

// The database id node of the script editor lists the database's items and
// narrows the list to those whose name holds what is typed in its search field.
[Collection("Engine")]
public class DatabaseIdNodeTests
{
	public DatabaseIdNodeTests()
	{
		Engine.Reset();
	}

	static DatabaseItemData Item(string name, int id)
	{
		DatabaseItemData item = new DatabaseItemData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DatabaseItemData>.NativeClassPtr));
		item.name = name;
		item.id = id;
		return item;
	}

	[Fact]
	public void TypingInTheSearchListsOnlyTheItemsWhoseNameHoldsIt()
	{
		DatabaseIdInputNode node = new GameObject("node").AddComponent<DatabaseIdInputNode>();
		node.searchInput = new GameObject("search").AddComponent<TMP_InputField>();
		node.listView = new GameObject("list").AddComponent<UI_ListView>();
		// A database whose items are the game's native code's to give: here it gives none, and the
		// node keeps the items it has.
		node.database = new IDatabaseScripting(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDatabaseScripting>.NativeClassPtr));
		node.OnAwake();
		node.items = new[] { Item("Archer", 1), Item("Spearman", 2), Item("Cavalry", 3) };

		node.searchInput.text = "A";
		Assert.Equal(3, node.listView.GetItemDatas().Count);
		node.searchInput.text = "AR";
		Assert.Equal(2, node.listView.GetItemDatas().Count);
		node.searchInput.text = "";
		Assert.Equal(3, node.listView.GetItemDatas().Count);
	}
}
