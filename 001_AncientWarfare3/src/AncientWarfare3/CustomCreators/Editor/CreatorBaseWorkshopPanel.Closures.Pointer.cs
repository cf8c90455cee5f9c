/*
 * Gives CreatorBaseWorkshopPanel's nested classes CollectionEditUI, __c__DisplayClass37_0 and
 * __c__DisplayClass43_0 constructors that wrap an existing native object from its pointer.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel
	{
		public partial class CollectionEditUI
		{
			public CollectionEditUI(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass37_0
		{
			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		public sealed partial class __c__DisplayClass43_0
		{
			public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
