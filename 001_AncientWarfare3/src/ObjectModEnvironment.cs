using System.Collections.Generic;

/// <summary>
/// The editor world that object mods are active in. It keeps which mods are applied, so that a
/// mod is applied once however often it is activated, and restored once however often it is
/// deactivated.
/// </summary>
public class ObjectModEnvironment
{
	private readonly HashSet<ObjectMod> activeMods = new HashSet<ObjectMod>();

	/// <summary>
	/// Marks the mod active; false when it already was.
	/// </summary>
	public bool Enter(ObjectMod mod)
	{
		return activeMods.Add(mod);
	}

	/// <summary>
	/// Marks the mod inactive; false when it was not active.
	/// </summary>
	public bool Leave(ObjectMod mod)
	{
		return activeMods.Remove(mod);
	}
}
