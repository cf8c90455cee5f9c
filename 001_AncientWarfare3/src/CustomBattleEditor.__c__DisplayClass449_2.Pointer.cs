using System;

public partial class CustomBattleEditor
{
	partial class __c__DisplayClass449_2
	{
		/// <summary>
		/// Wraps a closure that the runtime already holds, as the fields that keep one read it.
		/// </summary>
		public __c__DisplayClass449_2(IntPtr pointer) : base(pointer)
		{
		}
	}
}
