using System;

public partial class LobbyInviteItem
{
	/// <summary>
	/// Wraps an invite item that the runtime already holds, as the multiplayer panel's invite data
	/// reads it when it draws the item.
	/// </summary>
	public LobbyInviteItem(IntPtr pointer) : base(pointer)
	{
	}
}
