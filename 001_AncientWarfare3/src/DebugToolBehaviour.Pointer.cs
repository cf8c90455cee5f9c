using System;

public abstract partial class DebugToolBehaviour
{
	/// <summary>
	/// Debug tools are made with AddComponent; a subclass written here as a wrapper (the
	/// navigation grid drawer, the modular building dependency drawer) wraps a native tool
	/// through the pointer constructor.
	/// </summary>
	protected DebugToolBehaviour()
	{
	}

	public DebugToolBehaviour(IntPtr pointer) : base(pointer)
	{
	}
}
