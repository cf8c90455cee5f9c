using System;

public partial class CreateCampaignPanel
{
	partial class __c__DisplayClass63_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// The download locals as a runtime object: the closures of the level entries keep them in a
		/// field, and wrapping one that the runtime holds gives them back.
		/// </summary>
		public __c__DisplayClass63_3(IntPtr pointer) : base(pointer)
		{
		}
	}
}
