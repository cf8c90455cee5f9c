/*
 * Holds one workshop battle entry for a stack panel: its text, vote counts, icon, owner and item
 * ids, subscriber count, visibility and query item, plus last item and index fields.
 */
using UnityEngine;
using UnityEngine.UI;
using Steamworks.Ugc;
using TMPro;

public class SteamWorkshopBattleItemData : UI_StackPanel.UI_StackPanelItemData
{
	public string title;
	public string description;
	public uint upvotes;
	public uint downvotes;
	public string iconUrl;
	public Sprite icon;
	public ulong itemId;
	public ulong ownerId;
	public ulong subscriberCount;
	public TWorkshopItemData.WorkshopVisibility visibility;
	public Item queryItem;
	public int index;
	public UI_StackPanelItem lastPhysicalItem;
	public int lastIndex;

	/// <summary>
	/// Passes the pointer straight to the base item data constructor and sets no field here.
	/// </summary>
	public SteamWorkshopBattleItemData(System.IntPtr pointer) : base(pointer)
	{
	}
}
