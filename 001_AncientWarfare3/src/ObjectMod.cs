using System;
using System.IO;
using UnityEngine;

/// <summary>
/// A change the editor makes to a placed object (its look, for a material mod). The mod sits on the
/// object; activating it in the editor's environment applies it, deactivating it puts the object
/// back as it was.
/// </summary>
public abstract class ObjectMod : MonoBehaviour
{
	protected ObjectMod()
	{
	}

	public ObjectMod(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The folder in which the presets of a kind of mod are saved and from which they are loaded.
	/// </summary>
	public static string PathFromName(ObjectModType type)
	{
		return Path.Combine(Application.persistentDataPath, "ObjectMods", type.ToString());
	}

	/// <summary>
	/// Applies the mod to its object, unless it is active in the environment already.
	/// </summary>
	public void Activate(ObjectModEnvironment environment)
	{
		if (environment.Enter(this))
			Apply();
	}

	/// <summary>
	/// Puts the object back as it was before the mod was applied, if the mod is active in the
	/// environment.
	/// </summary>
	public void Deactivate(ObjectModEnvironment environment)
	{
		if (environment.Leave(this))
			Restore();
	}

	protected abstract void Apply();

	protected abstract void Restore();
}
