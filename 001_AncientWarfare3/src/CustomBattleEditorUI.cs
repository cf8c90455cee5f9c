using UnityEngine;

/// <summary>
/// The custom battle editor's interface as the object settings panels reach it: the buttons that
/// save and load the presets of the selected objects, and the environment that the editor's
/// object mods are active in.
/// </summary>
public class CustomBattleEditorUI : MonoBehaviour
{
	public UI_UnitEditorButtons unitEditorButtons;

	public ObjectModEnvironment environment = new ObjectModEnvironment();
}
