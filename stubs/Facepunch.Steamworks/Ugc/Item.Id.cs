// Stand-in for Steamworks.Ugc.Item's constructor from an id and its tags (Facepunch.Steamworks): an
// item named by its id, whose details the client has not fetched, so it has no tags.
using System;
using Steamworks.Data;

namespace Steamworks.Ugc
{
	public partial struct Item
	{
		public Item(PublishedFileId id)
		{
			this = default;
			this.id = id;
		}

		/// <summary>Whether the item carries the tag; an item without details carries none.</summary>
		public bool HasTag(string find) => Array.Exists(Tags, t => string.Equals(t, find, StringComparison.OrdinalIgnoreCase));

		public string[] Tags => Array.Empty<string>();
	}
}
