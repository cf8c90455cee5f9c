using System;

namespace AncientWarfare.UI.Utility
{
	/// <summary>
	/// Groups a serialized field under a named section ("UI", "SFX", "Materials", ...) when the
	/// asset holding it is shown for editing.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class CategoryAttribute : Attribute
	{
		public readonly string category;

		public CategoryAttribute(string category)
		{
			this.category = category;
		}
	}
}
