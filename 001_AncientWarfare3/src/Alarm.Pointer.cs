using System;

public partial class Alarm
{
	/// <summary>
	/// Wraps an alarm that the runtime already holds, as SR_AlarmInterface's obj field reads it back.
	/// </summary>
	public Alarm(IntPtr pointer) : base(pointer)
	{
	}

	public Alarm()
	{
	}
}
