/// <summary>
/// The kinds of object mods the editor can put on placed objects; each kind keeps its saved
/// presets in a folder of its own.
/// </summary>
public enum ObjectModType
{
	ObjectMaterialMod
}
