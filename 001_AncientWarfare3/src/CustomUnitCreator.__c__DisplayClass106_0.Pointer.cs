using System;

public partial class CustomUnitCreator
{
	partial class __c__DisplayClass106_0
	{
		/// <summary>
		/// Wraps a closure that the runtime already holds, as the fields that keep one read it.
		/// </summary>
		public __c__DisplayClass106_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
