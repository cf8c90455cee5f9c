using System;

public partial class ArsenalInventoryPanel
{
	/// <summary>
	/// Wraps a panel that the runtime already holds, as its static instance field and the wrapper pieces read it.
	/// </summary>
	public ArsenalInventoryPanel(IntPtr pointer) : base(pointer)
	{
	}
}
