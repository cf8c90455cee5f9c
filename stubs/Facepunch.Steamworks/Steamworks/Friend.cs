// Stand-in for Steamworks.Friend (Facepunch.Steamworks): another account as the platform shows it.
// The stand-in has no account and no friends list, so it knows no account's name.
namespace Steamworks
{
	public partial struct Friend
	{
		public SteamId Id;

		public Friend(SteamId steamid)
		{
			Id = steamid;
		}

		/// <summary>The account's persona name; the platform gives "[unknown]" for an account it has no
		/// data about, which is every account here.</summary>
		public string GetName() => "[unknown]";
	}
}
