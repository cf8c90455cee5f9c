// Stand-in for Steamworks.Data.PublishedFileId (Facepunch.Steamworks): the 64-bit id of an item of
// the platform's workshop, a plain value.
namespace Steamworks.Data
{
	public partial struct PublishedFileId
	{
		public ulong Value;

		public static implicit operator PublishedFileId(ulong value) => new PublishedFileId { Value = value };

		public static implicit operator ulong(PublishedFileId value) => value.Value;

		public override string ToString() => Value.ToString();
	}
}
