using System;

namespace AncientWarfare3.CustomCreators
{
	public partial struct CustomItemId
	{
		/// <summary>
		/// The id of a custom item, made from its Guid (New makes one from a fresh Guid).
		/// </summary>
		public CustomItemId(Guid id)
		{
			this.id = id;
		}
	}
}
