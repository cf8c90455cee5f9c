// Stand-in for Steamworks.SteamUGC (Facepunch.Steamworks): the platform's workshop. The stand-in's
// workshop has no items: a query for one finds none.
using System.Threading.Tasks;
using Steamworks.Data;
using Steamworks.Ugc;

namespace Steamworks
{
	public static partial class SteamUGC
	{
		public static Task<Item?> QueryFileAsync(PublishedFileId fileId) => Task.FromResult<Item?>(null);
	}
}
