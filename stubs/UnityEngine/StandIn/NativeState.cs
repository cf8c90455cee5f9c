// Part of the engine stand-in: the settings that the engine keeps for each native object (a
// renderer's material, an audio source's volume, a UI control's value ...). Every read of a
// reference field makes a new wrapper over the same native object, so the settings are keyed by
// the object's native pointer, never held by a wrapper.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("UnityEngine.UI")]

namespace UnityEngine.StandIn
{
	public static partial class NativeState
	{
		static readonly Dictionary<IntPtr, Dictionary<string, object>> Values = new Dictionary<IntPtr, Dictionary<string, object>>();

		/// <summary>The setting stored under a key for an object, or the default the engine starts with.</summary>
		public static T Get<T>(IntPtr obj, string key, T defaultValue = default)
		{
			if (Values.TryGetValue(obj, out Dictionary<string, object> bag) && bag.TryGetValue(key, out object value))
				return value == null ? default : (T)value;
			return defaultValue;
		}

		public static void Set<T>(IntPtr obj, string key, T value)
		{
			if (!Values.TryGetValue(obj, out Dictionary<string, object> bag))
				Values[obj] = bag = new Dictionary<string, object>();
			bag[key] = value;
		}

		public static bool Has(IntPtr obj, string key) => Values.TryGetValue(obj, out Dictionary<string, object> bag) && bag.ContainsKey(key);

		/// <summary>The setting stored under a key, made on first use (a list of listeners, a keyframe list ...).</summary>
		public static T GetOrAdd<T>(IntPtr obj, string key, Func<T> create)
		{
			if (!Values.TryGetValue(obj, out Dictionary<string, object> bag))
				Values[obj] = bag = new Dictionary<string, object>();
			if (!bag.TryGetValue(key, out object value))
				bag[key] = value = create();
			return (T)value;
		}

		/// <summary>Copies every setting of one object to another (Instantiate); references go through remap.</summary>
		public static void Copy(IntPtr from, IntPtr to, Func<object, object> remap)
		{
			if (!Values.TryGetValue(from, out Dictionary<string, object> bag))
				return;
			Dictionary<string, object> copy = new Dictionary<string, object>();
			foreach (KeyValuePair<string, object> kv in bag)
				copy[kv.Key] = remap == null ? kv.Value : remap(kv.Value);
			Values[to] = copy;
		}

		internal static void Clear() => Values.Clear();
	}
}
