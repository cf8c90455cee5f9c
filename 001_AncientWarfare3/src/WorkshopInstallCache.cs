using System;
using System.Collections.Generic;

/// <summary>
/// Persisted cache of workshop entry ids in four lists; the arrays are what gets serialized, the
/// sets mirror them for constant-time lookups.
/// </summary>
[Serializable]
public class WorkshopInstallCache : BaseSettings
{
    // this is what we save and load
    public ulong[] invalidIds;
    public ulong[] unitIds;
    public ulong[] prefabIds;
    public ulong[] itemIds;

    // these are generated on init
    public HashSet<ulong> invalidSet;
    public HashSet<ulong> unitSet;
    public HashSet<ulong> prefabSet;
    public HashSet<ulong> itemSet;

    protected override string FileName { get { return "workshopInstallCache.json"; } }

    /// <summary>
    /// Must run after loading and before any lookup or Add call, since those dereference the sets
    /// and arrays without null checks.
    /// </summary>
    public void Init()
    {
        if (invalidIds == null) invalidIds = new ulong[0];
        if (unitIds == null) unitIds = new ulong[0];
        if (prefabIds == null) prefabIds = new ulong[0];
        if (itemIds == null) itemIds = new ulong[0];

        if (invalidSet == null) invalidSet = new HashSet<ulong>();
        if (unitSet == null) unitSet = new HashSet<ulong>();
        if (prefabSet == null) prefabSet = new HashSet<ulong>();
        if (itemSet == null) itemSet = new HashSet<ulong>();

        // setify
        for (int i = 0; i < invalidIds.Length; ++i)
            invalidSet.Add(invalidIds[i]);
        // Duplicate ids in a saved array collapse here, so a set can be smaller than its array.
        for (int i = 0; i < unitIds.Length; ++i)
            unitSet.Add(unitIds[i]);
        for (int i = 0; i < prefabIds.Length; ++i)
            prefabSet.Add(prefabIds[i]);
        for (int i = 0; i < itemIds.Length; ++i)
            itemSet.Add(itemIds[i]);
    }

    // helper functions
    public bool CantBeInstalled(ulong steamId)
    {
        // Any entry already known as invalid, unit, prefab or item is reported as not installable,
        // so categorised entries are skipped too.
        return invalidSet.Contains(steamId)
            || unitSet.Contains(steamId)
            || prefabSet.Contains(steamId)
            || itemSet.Contains(steamId);
    }
    public bool IsUnit(ulong steamId) { return unitSet.Contains(steamId); }
    public bool IsPrefab(ulong steamId) { return prefabSet.Contains(steamId); }
    public bool IsItem(ulong steamId) { return itemSet.Contains(steamId); }

    // manipulation
    public void AddInvalid(ulong steamId)
    {
        // te same, avoid doubling
        if (invalidSet.Contains(steamId))
            return;

        // add to set
        invalidSet.Add(steamId);

        // copy to assemble
        ulong[] temp = new ulong[invalidIds.Length + 1];

        // copy old
        for (int i = 0; i < invalidIds.Length; ++i)
            temp[i] = invalidIds[i];

        // add new
        temp[temp.Length - 1] = steamId;

        // set in global
        invalidIds = temp;
    }
    /// <summary>
    /// Grows the array by one and copies every element, so each add costs time proportional to the
    /// list length; the set check keeps the array free of new duplicates.
    /// </summary>
    public void AddUnit(ulong steamId)
    {
        // te same, avoid doubling
        if (unitSet.Contains(steamId))
            return;

        // add to set
        unitSet.Add(steamId);

        // copy to assemble
        ulong[] temp = new ulong[unitIds.Length + 1];

        // copy old
        for (int i = 0; i < unitIds.Length; ++i)
            temp[i] = unitIds[i];

        // add new
        temp[temp.Length - 1] = steamId;

        // set in global
        unitIds = temp;
    }
    public void AddPrefab(ulong steamId)
    {
        // te same, avoid doubling
        if (prefabSet.Contains(steamId))
            return;

        // add to set
        prefabSet.Add(steamId);

        // copy to assemble
        ulong[] temp = new ulong[prefabIds.Length + 1];

        // copy old
        for (int i = 0; i < prefabIds.Length; ++i)
            temp[i] = prefabIds[i];

        // add new
        temp[temp.Length - 1] = steamId;

        // set in global
        prefabIds = temp;
    }
    public void AddItem(ulong steamId)
    {
        // te same, avoid doubling
        if (itemSet.Contains(steamId))
            return;

        // add to set
        itemSet.Add(steamId);

        // copy to assemble
        ulong[] temp = new ulong[itemIds.Length + 1];

        // copy old
        for (int i = 0; i < itemIds.Length; ++i)
            temp[i] = itemIds[i];

        // add new
        temp[temp.Length - 1] = steamId;

        // set in global
        itemIds = temp;
    }
    /// <summary>
    /// Leaves empty arrays rather than null, so lookups and adds keep working without calling Init
    /// again.
    /// </summary>
    public void Clear()
    {
        // clear sets
        invalidSet.Clear();
        unitSet.Clear();
        prefabSet.Clear();
        itemSet.Clear();

        // create arrays
        invalidIds = new ulong[0];
        unitIds = new ulong[0];
        prefabIds = new ulong[0];
        itemIds = new ulong[0];
    }

    // custom save/load
    public new WorkshopInstallCache Load()
    {
        // try to load base file
        WorkshopInstallCache loaded = base.Load() as WorkshopInstallCache;
        // A failed or mistyped base load yields null; callers must handle that and call Init on a
        // successful result.
        if (loaded == null)
            return null;

        // only on success
        return loaded;
    }
    /// <summary>
    /// Skips writing when every list is empty, so clearing the cache leaves any earlier file on
    /// disk unchanged.
    /// </summary>
    public void Save()
    {
        // disallow saving if the cache is only empty trash
        int invalidIdsLength = invalidIds == null ? 0 : invalidIds.Length;
        int unitIdsLength = unitIds == null ? 0 : unitIds.Length;
        int prefabIdsLength = prefabIds == null ? 0 : prefabIds.Length;
        int itemIdsLength = itemIds == null ? 0 : itemIds.Length;
        if (invalidIdsLength == 0 &&
            unitIdsLength == 0 &&
            prefabIdsLength == 0 &&
            itemIdsLength == 0)
        {
            return;
        }

        // only on success
        base.Save();
    }
}
