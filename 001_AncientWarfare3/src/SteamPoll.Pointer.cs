using System;

public partial class SteamPoll : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the poll of an existing native object, as the poll panel reads it back from its field
	/// and from its results state.
	/// </summary>
	public SteamPoll(IntPtr pointer) : base(pointer)
	{
	}
}
