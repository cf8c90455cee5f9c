using System;

public partial class CustomUnitCreatorWorkshopPanel
{
	partial class __c__DisplayClass77_0
	{
		/// <summary>
		/// Wraps a closure that the runtime already holds, as the fields that keep one read it.
		/// </summary>
		public __c__DisplayClass77_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
