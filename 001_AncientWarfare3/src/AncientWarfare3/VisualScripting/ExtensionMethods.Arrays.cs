using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting;

public static partial class ExtensionMethods
{
    /// <summary>
    /// A new native array holding the items of this one that the predicate does not match, in
    /// their order; the array itself is left as it is (BaseNode.UnregisterConnectionPoint).
    /// </summary>
    public static Il2CppReferenceArray<T> Remove<T>(this Il2CppReferenceArray<T> array, Func<T, bool> predicate) where T : Il2CppObjectBase
    {
        if (array == null)
            return null;
        var kept = new System.Collections.Generic.List<T>();
        foreach (T item in array)
        {
            if (!predicate(item))
                kept.Add(item);
        }
        return new Il2CppReferenceArray<T>(kept.ToArray());
    }

    /// <summary>
    /// The first item of the native array that the predicate matches; default when none does
    /// (RuntimeScript.LatePrepare finds the script attached to an object with it).
    /// </summary>
    public static T Find<T>(this Il2CppArrayBase<T> array, Predicate<T> match)
    {
        if (array == null)
            return default;
        foreach (T item in array)
        {
            if (match(item))
                return item;
        }
        return default;
    }
}
