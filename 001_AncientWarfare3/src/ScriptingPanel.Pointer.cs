using System;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel>
{
	// ScriptingPanel.2 holds the same constructor with the panel's field wrappers; it stays out
	// while ScriptingWallSettingsPanel, the type of one of them, does not build.
	/// <summary>
	/// Wraps the scripting panel of an existing native object, as the editor and the panel's own
	/// closures and state machines read it back from their fields.
	/// </summary>
	public ScriptingPanel(IntPtr pointer) : base(pointer)
	{
	}

	public ScriptingPanel()
	{
	}

	public partial class Script_UIItemData
	{
		public sealed partial class __c__DisplayClass4_1
		{
			/// <summary>
			/// Wraps the second closure of DrawItem of an existing native object.
			/// </summary>
			public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
