// Stand-in for Steamworks.Ugc.Query's search of a user's items (Facepunch.Steamworks): Query.Items
// searches the workshop's items, WhereUserSubscribed narrows the search to the items a user has
// subscribed to (the signed-in user when none is named), GetPageAsync fetches one page of what it
// finds. The query's boxed value holds the user it is narrowed to. No account is signed in and the
// stand-in's workshop holds no items, so no user has subscribed to any and a page holds none.
using System;
using System.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Steamworks.Ugc
{
	public sealed unsafe partial class Query
	{
		/// <summary>A search of all the workshop's items.</summary>
		public static Query Items => Box(0);

		/// <summary>The user whose subscribed items the query is narrowed to; 0: none.</summary>
		ulong User => *(ulong*)IL2CPP.il2cpp_object_unbox(Pointer);

		static Query Box(ulong user)
		{
			NativeRuntime.SetValueSize(Il2CppClassPointerStore<Query>.NativeClassPtr, sizeof(ulong));
			return new Query(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Query>.NativeClassPtr, (IntPtr)(&user)));
		}

		public Query WhereUserSubscribed(SteamId user = default)
		{
			return Box(user.IsValid ? user.Value : SteamClient.SteamId.Value);
		}

		/// <summary>
		/// One page (from 1) of the items found. The stand-in's workshop holds no items, so whatever
		/// user the query is narrowed to, the page holds none.
		/// </summary>
		public Task<ResultPage?> GetPageAsync(int page)
		{
			if (page <= 0)
				throw new ArgumentException("page must be > 0", nameof(page));
			Console.WriteLine("Steamworks: workshop query for the items of user " + User + ", page " + page + ": no items.");
			return Task.FromResult<ResultPage?>(new ResultPage());
		}
	}
}
