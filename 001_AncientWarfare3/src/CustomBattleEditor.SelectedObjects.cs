using System.Collections.Generic;
using UnityEngine;

public partial class CustomBattleEditor
{
	/// <summary>
	/// The objects selected in the editor, as the managed editor (CustomBattleEditor.6) declares
	/// them; this piece holds the field while that piece is left out of the build, and goes when it
	/// comes in. The material panel reads the selection from here when it refreshes.
	/// </summary>
	public static List<GameObject> s_SelectedObjects;
}
