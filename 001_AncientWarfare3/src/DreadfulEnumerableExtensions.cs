using System;
using System.Collections.Generic;

/// <summary>
/// Managed enumeration over the runtime's lists: ToDreadfulEnumerable walks a runtime list as a
/// managed sequence, and Do runs an action on each item with its index.
/// </summary>
public static class DreadfulEnumerableExtensions
{
	/// <summary>
	/// The list's items in order, read by index as the enumeration reaches them.
	/// </summary>
	public static IEnumerable<T> ToDreadfulEnumerable<T>(this Il2CppSystem.Collections.Generic.List<T> list)
	{
		for (int i = 0; i < list.Count; i++)
			yield return list[i];
	}

	/// <summary>
	/// Runs the action on each item of the sequence, with the item's index in it.
	/// </summary>
	public static void Do<T>(this IEnumerable<T> sequence, Action<T, int> action)
	{
		int index = 0;
		foreach (T item in sequence)
			action(item, index++);
	}
}
