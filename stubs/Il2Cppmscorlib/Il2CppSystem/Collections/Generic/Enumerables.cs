// Part of the stand-in for the runtime's base library: the items of any collection object, whatever
// wrapper type looks at it, and native arrays made from managed ones.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Collections.Generic
{
	internal static partial class Enumerables
	{
		/// <summary>The items that a collection object keeps (a dictionary's are its key/value pairs).
		/// An object that keeps none is enumerated through the runtime: its class's GetEnumerator,
		/// MoveNext and Current run as the runtime runs them (nothing, for game code).</summary>
		public static System.Collections.IEnumerable Items(Il2CppObjectBase collection)
		{
			object state = NativeRuntime.State<object>(collection.Pointer, null);
			if (state is System.Collections.IEnumerable items && !(state is Cursor))
				return items;
			return ThroughRuntime(collection.Pointer);
		}

		/// <summary>How many items a collection object keeps.</summary>
		public static int Count(Il2CppObjectBase collection)
		{
			System.Collections.IEnumerable items = Items(collection);
			if (items is System.Collections.ICollection known)
				return known.Count;
			int count = 0;
			foreach (object item in items)
				count++;
			return count;
		}

		static System.Collections.IEnumerable ThroughRuntime(IntPtr collection)
		{
			IntPtr enumerator = NativeCall.Call(collection, "GetEnumerator");
			if (enumerator == IntPtr.Zero)
				yield break;
			IEnumerator items = new IEnumerator(enumerator);
			while (items.MoveNext())
				yield return items.Current;
		}

		/// <summary>A native array of T's kind (values, strings or objects) holding the given items.</summary>
		public static Il2CppArrayBase<T> ToNativeArray<T>(T[] items)
		{
			System.Type t = typeof(T);
			object array;
			if (t == typeof(string))
				array = new Il2CppStringArray((string[])(object)items);
			else if (t.IsValueType)
				array = Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(t), new object[] { items });
			else
				array = Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(t), new object[] { items });
			return (Il2CppArrayBase<T>)array;
		}
	}
}
