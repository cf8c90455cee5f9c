using System.IO;
using UnityEngine;

/// <summary>
/// Where the game keeps its files: the quick-play played-maps list lies in the persistent data
/// folder.
/// </summary>
public class FilePath
{
	public string QuickPlayPlayedSettingsPath(string fileName)
	{
		Directory.CreateDirectory(Application.persistentDataPath);
		return Path.Combine(Application.persistentDataPath, fileName);
	}
}
