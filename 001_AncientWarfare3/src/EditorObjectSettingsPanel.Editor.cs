public partial class EditorObjectSettingsPanel
{
	/// <summary>
	/// The editor interface the panel belongs to: its preset buttons and the environment the object
	/// mods are active in.
	/// </summary>
	public CustomBattleEditorUI cbui;

	/// <summary>
	/// The distinct object mods of the selection that the panel edits; the material panel sets them
	/// when it merges the selection.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<ObjectMaterialMod> objectMods;

	/// <summary>
	/// Whether the panel is showing: enabled, on an object that is active in the hierarchy.
	/// </summary>
	public bool IsActive()
	{
		return enabled && gameObject.activeInHierarchy;
	}
}
