using System;

public partial class ToggleButtonSwitch
{
	/// <summary>
	/// Wraps a switch that the runtime already holds, as the rows that keep one in a native field
	/// read it.
	/// </summary>
	public ToggleButtonSwitch(IntPtr pointer) : base(pointer)
	{
	}

	public ToggleButtonSwitch()
	{
	}
}
