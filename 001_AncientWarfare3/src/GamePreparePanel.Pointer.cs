using System;
using UnityEngine;

public partial class GamePreparePanel : MonoBehaviour
{
	/// <summary>
	/// Wraps a panel that the runtime already holds, as GamePreparePanelButton's gpp field reads it.
	/// </summary>
	public GamePreparePanel(IntPtr pointer) : base(pointer)
	{
	}
}
