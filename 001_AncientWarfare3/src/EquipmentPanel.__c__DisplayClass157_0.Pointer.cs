using System;

public partial class EquipmentPanel
{
	public sealed partial class __c__DisplayClass157_0
	{
		/// <summary>
		/// Wraps the closure object of the panel's Init that the runtime already holds.
		/// </summary>
		public __c__DisplayClass157_0(IntPtr pointer) : base(pointer)
		{
		}
	}
}
