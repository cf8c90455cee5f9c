/*
 * Serializable subtype of CustomItemSettings that adds no members; both constructors simply
 * forward to the base constructors.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CustomObjectSettings : CustomItemSettings
	{
	public CustomObjectSettings(IntPtr pointer) : base(pointer) { }
	public CustomObjectSettings() : base() { }

	}
}
