// Stand-in for Steamworks.SteamId (Facepunch.Steamworks): a platform account's 64-bit id, a plain
// value that the game keeps in its native fields.
namespace Steamworks
{
	public partial struct SteamId
	{
		public ulong Value;

		/// <summary>True for an id that names an account: a zero id names none.</summary>
		public bool IsValid => Value != 0;

		public static implicit operator SteamId(ulong value) => new SteamId { Value = value };

		public static implicit operator ulong(SteamId value) => value.Value;

		public override string ToString() => Value.ToString();
	}
}
