using System.Threading.Tasks;
using Steamworks;
using Steamworks.Ugc;

public partial class TSteamWorkshopV2<T>
{
	/// <summary>
	/// The first page of the workshop items the signed-in user has subscribed to; null when the
	/// platform answers no page.
	/// </summary>
	public async Task<ResultPage?> GetSubscribedItemsAsync()
	{
		return await Query.Items.WhereUserSubscribed(SteamClient.SteamId).GetPageAsync(1);
	}
}
