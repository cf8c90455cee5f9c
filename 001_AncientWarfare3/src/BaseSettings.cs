using System;
using System.IO;
using UnityEngine;

/// <summary>
/// A settings file of the game: the subclass names the file, Save writes the object's serialized
/// fields to it as JSON in the persistent data folder, and Load reads a new object of the same
/// subclass back from it.
/// </summary>
[Serializable]
public abstract class BaseSettings : Il2CppSystem.Object
{
	protected BaseSettings(IntPtr pointer) : base(pointer)
	{
	}

	protected BaseSettings() : base()
	{
	}

	protected abstract string FileName { get; }

	string FilePath
	{
		get { return Path.Combine(Application.persistentDataPath, FileName); }
	}

	/// <summary>
	/// The settings saved in the file, or null when there is no file or it cannot be read.
	/// </summary>
	public BaseSettings Load()
	{
		string path = FilePath;
		if (!File.Exists(path))
			return null;
		try
		{
			return JsonUtility.FromJson(File.ReadAllText(path), GetType()) as BaseSettings;
		}
		catch (Exception e)
		{
			Debug.LogError("Could not load the settings file " + path);
			Debug.LogException(e);
			return null;
		}
	}

	public void Save()
	{
		Directory.CreateDirectory(Application.persistentDataPath);
		File.WriteAllText(FilePath, JsonUtility.ToJson(this, true));
	}
}
