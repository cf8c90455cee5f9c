using System;

public partial class CustomBattleEditor
{
	/// <summary>
	/// Wraps the editor that the runtime already holds, as its own parameterless constructor does
	/// for a new native one.
	/// </summary>
	public CustomBattleEditor(IntPtr pointer) : base(pointer)
	{
	}
}
