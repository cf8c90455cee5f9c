using System;
using System.IO;
using System.Collections.Generic;

#nullable enable
[Serializable]
public partial class QuickPlayPlayedStorage : BaseSettings
{
  /// <summary>
  /// Ordered id list that Save writes to the JSON file, oldest first; AddItem keeps it at no more
  /// than 100 entries by dropping the front.
  /// </summary>
  public ulong[] playedIds;
  /// <summary>
  /// Lookup used by IsPlayed and by AddItem's duplicate check, rebuilt from playedIds whenever the
  /// file is read.
  /// </summary>
  public HashSet<ulong> playedSet;

  protected override string FileName { get; }

  /// <summary>
  /// Fills this instance from the JSON file, or on first run writes a file with two fixed ids and
  /// takes them on.
  /// </summary>
  public void Init()
  {
    string str = new FilePath().QuickPlayPlayedSettingsPath(this.FileName + ".json");
    if (!File.Exists(str))
    {
      QuickPlayPlayedStorage playedStorage = new QuickPlayPlayedStorage();
      playedStorage.playedSet = new HashSet<ulong>();
      playedStorage.playedSet.Add(1564651527UL);
      playedStorage.playedSet.Add(2145060878UL);
      playedStorage.playedIds = new List<ulong>((IEnumerable<ulong>) playedStorage.playedSet).ToArray();
      playedStorage.Save();
      this.playedIds = playedStorage.playedIds;
      this.playedSet = playedStorage.playedSet;
    }
    else
    {
      this.playedIds = JsonUtils.Deserialize<ulong[]>(File.ReadAllText(str));
      this.playedSet = new HashSet<ulong>((IEnumerable<ulong>) this.playedIds);
    }
  }

  public bool IsPlayed(ulong id)
  {
    return this.playedSet.Contains(id);
  }

  public void AddItem(ulong id, bool doSave = false)
  {
    // Ids already in the set are ignored, so the array holds no duplicates added here.
    if (this.playedSet.Contains(id))
      return;
    this.playedSet.Add(id);
    List<ulong> file = new List<ulong>((IEnumerable<ulong>) this.playedIds);
    // With 100 ids stored, a new id removes playedIds[0] and is appended, so the count stays at
    // 100.
    if (file.Count >= 100)
      file.RemoveAt(0);
    file.Add(id);
    this.playedIds = file.ToArray();
    // Without doSave the change stays in memory until Save is called.
    if (!doSave)
      return;
    this.Save();
  }

  public void Clear()
  {
    this.playedIds = new ulong[0];
    this.playedSet.Clear();
    this.Save();
  }

  /// <summary>
  /// Returns a new instance rather than filling this one; with no file it writes the defaults and
  /// the returned object shares this instance's set.
  /// </summary>
  public QuickPlayPlayedStorage Load()
  {
    FilePath filePath = new FilePath();
    string path = filePath.QuickPlayPlayedSettingsPath(this.FileName + ".json");
    if (File.Exists(path))
    {
      QuickPlayPlayedStorage loaded = new QuickPlayPlayedStorage();
      loaded.playedIds = JsonUtils.Deserialize<ulong[]>(File.ReadAllText(path));
      loaded.playedSet = new HashSet<ulong>((IEnumerable<ulong>) loaded.playedIds);
      return loaded;
    }
    this.playedSet = new HashSet<ulong>();
    this.playedSet.Add(1564651527UL);
    this.playedSet.Add(2145060878UL);
    QuickPlayPlayedStorage playedStorage = new QuickPlayPlayedStorage();
    playedStorage.playedSet = this.playedSet;
    playedStorage.playedIds = new List<ulong>((IEnumerable<ulong>) this.playedSet).ToArray();
    playedStorage.Save();
    return playedStorage;
  }

  public void Save()
  {
    FilePath filePath = new FilePath();
    string path = filePath.QuickPlayPlayedSettingsPath(this.FileName + ".json");
    // Only the id array is written; the set is rebuilt from it on load.
    string contents = JsonUtils.Serialize((object) this.playedIds);
    if (File.Exists(path))
      File.Delete(path);
    File.WriteAllText(path, contents);
    System.Diagnostics.Debug.WriteLine("Played ids saved");
  }
}
