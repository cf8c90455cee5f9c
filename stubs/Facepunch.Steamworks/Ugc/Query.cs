// Stand-in for Steamworks.Ugc.Query and Steamworks.Ugc.ResultPage (Facepunch.Steamworks): a search
// of the platform's workshop, which the game's interop view holds as a boxed value of the native
// runtime, and a page of its results. The stand-in's workshop has no items, so a page holds none.
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;

namespace Steamworks.Ugc
{
	public sealed partial class Query : Il2CppSystem.ValueType
	{
		static Query()
		{
			Il2CppClassPointerStore<Query>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Steamworks.dll", "Steamworks.Ugc", "Query");
		}

		public Query(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial struct ResultPage
	{
		public IEnumerable<Item> Entries
		{
			get
			{
				yield break;
			}
		}
	}
}
