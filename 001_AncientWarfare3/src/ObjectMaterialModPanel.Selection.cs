using UnityEngine;

public partial class ObjectMaterialModPanel
{
	/// <summary>
	/// What the editor has selected, as the panel reads it when it refreshes (its Update). The
	/// editor keeps its selection in CustomBattleEditor.s_SelectedObjects; no selection reads as an
	/// empty one.
	/// </summary>
	private static class Input
	{
		public static Il2CppSystem.Collections.Generic.List<GameObject> GetSelectedObjects()
		{
			Il2CppSystem.Collections.Generic.List<GameObject> selected = new Il2CppSystem.Collections.Generic.List<GameObject>();
			if (CustomBattleEditor.s_SelectedObjects != null)
			{
				foreach (GameObject obj in CustomBattleEditor.s_SelectedObjects)
					selected.Add(obj);
			}
			return selected;
		}
	}
}
