using System.IO;
using UnityEngine;

/// <summary>
/// Where the game's own files lie.
/// </summary>
public static class Files
{
	/// <summary>
	/// The game's data folder, where the asset bundles lie; it ends with a separator, so a file
	/// name can be appended as it is.
	/// </summary>
	public static string GetDataPath()
	{
		return Application.dataPath + Path.DirectorySeparatorChar;
	}
}
